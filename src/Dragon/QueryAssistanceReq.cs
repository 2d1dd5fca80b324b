/*
 * Sends one 64-bit uid at field 1 as a protobuf-net request and nothing else of its own.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks for the reinforcements a player can take.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryAssistanceReq")]
    public class QueryAssistanceReq : IExtensible
    {
        private long _uid;
        private IExtension extensionObject;

        public QueryAssistanceReq() {}
        /// <summary>
        /// Required, so the uid is written even when 0; as a plain varint, a positive uid of
        /// 1,000,000 takes three bytes.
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
