/*
 * Protobuf-net request wrapping a single optional ClientStatusInfo sub-message at tag 1, with an
 * extension store for unrecognized tags.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientStatueReq")]
    public class ClientStatueReq : global::ProtoBuf.IExtensible
    {
        public ClientStatueReq() {}

        private ClientStatusInfo _info = null;
        /// <summary>
        /// When info is null nothing is written for tag 1; a non-null value is sent length-prefixed
        /// as a nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClientStatusInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
