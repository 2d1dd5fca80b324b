/*
 * A message holding a required result and two optional ResourceData payloads, add and cost. Each
 * payload is written only when it is set.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyItemRes")]
    public class BuyItemRes : IExtensible
    {
        private Result _result;
        private ResourceData _add;
        private ResourceData _cost;
        private IExtension extensionObject;

        public BuyItemRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// add and cost have the same type and are told apart only by their tags, 2 and 3. Swapping
        /// or renumbering them would silently exchange the two values with a peer built from the
        /// other schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
