namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks what resources can be transported to a player.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransportInfoReq")]
    public class TransportInfoReq : IExtensible
    {
        private long _uid;
        private IExtension extensionObject;

        public TransportInfoReq() {}
        /// <summary>
        /// uid is required, so it is written on every request, 0 included; it travels as a 64-bit
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
