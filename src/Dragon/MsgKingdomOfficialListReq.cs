/*
 * A request with no declared members, so its serialized form is empty apart from any unknown
 * fields kept in the extension object.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgKingdomOfficialListReq")]
    public class MsgKingdomOfficialListReq : IExtensible
    {
        private IExtension extensionObject;

        public MsgKingdomOfficialListReq() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
