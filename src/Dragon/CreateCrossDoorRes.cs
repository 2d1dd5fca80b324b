/*
 * Protobuf-net reply with a required result at tag 1 and two optional sub-messages, a
 * MapCrossDoorInfo at tag 2 and a ResourceData at tag 3. Unknown tags go to the extension store.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to CreateCrossDoorReq: the door made and what it cost.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateCrossDoorRes")]
    public class CreateCrossDoorRes : IExtensible
    {
        private Result _result;
        /// <summary>
        /// No initializer, so info and cost start null, matching their DefaultValue(null); each is
        /// written only when set.
        /// </summary>
        private MapCrossDoorInfo _info;
        private ResourceData _cost;
        private IExtension extensionObject;

        public CreateCrossDoorRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// A reader that gets no tag 2 leaves info null, so consumers must check it before use even
        /// when result is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapCrossDoorInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
