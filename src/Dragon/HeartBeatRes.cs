/*
 * Carries the server's clock back to the client as one required varint field, with an extension
 * slot so unknown fields survive a round trip.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to HEARTBEAT: the server's time in seconds.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartBeatRes")]
    public class HeartBeatRes : IExtensible
    {
        /// <summary>
        /// Zero until set or read; being required, it is written even when zero.
        /// </summary>
        private int _serverTime;
        private IExtension extensionObject;

        public HeartBeatRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serverTime
        {
            get { return _serverTime; }
            set { _serverTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
