/*
 * Request message with a single required uid naming whose market caravan to show, written by
 * protobuf-net as field 1.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks for the details of a player's market caravan.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserLookMarketMoreReq")]
    public class UserLookMarketMoreReq : IExtensible
    {
        private long _uid;
        private IExtension extensionObject;

        public UserLookMarketMoreReq() {}
        /// <summary>
        /// Required: uid goes on the wire even when 0, so the receiver always gets an explicit
        /// value.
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
