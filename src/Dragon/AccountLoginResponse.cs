/*
 * Protobuf-net message with an optional integer status and an optional openid held as raw bytes.
 * The properties only store their fields.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountLoginResponse")]
    public class AccountLoginResponse : global::ProtoBuf.IExtensible
    {
        public AccountLoginResponse() {}

        private int _status = default(int);
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a negative status takes ten bytes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Kept as bytes rather than a string, so turning it into text is left to the caller; it is
        /// null when absent.
        /// </summary>
        private byte[] _openid = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
