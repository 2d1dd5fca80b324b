/*
 * A message that pairs a required result with one optional ResourceData named add.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOutBattleProtectResourceRes")]
    public class GetOutBattleProtectResourceRes : IExtensible
    {
        private Result _result;
        private ResourceData _add;
        private IExtension extensionObject;

        public GetOutBattleProtectResourceRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The wire tag here is 4, not 2, so a peer must send add under field number 4. This class
        /// does not use tags 2 and 3; if they arrive, they land in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
