/*
 * A request with no declared fields, so it serializes to an empty body. Any unrecognized fields a
 * peer sends are held in the extension object and written back out.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetOutBattleProtectResourceReq")]
    public class GetOutBattleProtectResourceReq : IExtensible
    {
        private IExtension extensionObject;

        public GetOutBattleProtectResourceReq() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
