/*
 * Sends one 64-bit uid at field 1 as a protobuf-net request with no other members.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks for a lord's details by uid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryLordInfoReq")]
    public class QueryLordInfoReq : IExtensible
    {
        private long _uid;
        private IExtension extensionObject;

        public QueryLordInfoReq() {}
        /// <summary>
        /// Required, so the uid is written even when 0; a negative uid is sign-extended to a
        /// ten-byte varint.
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
