/*
 * An empty protobuf-net message. It declares no fields, so its encoded body is zero bytes unless
 * unknown fields were captured in the extension object.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetBattleProtectResourceReq")]
    public class GetBattleProtectResourceReq : IExtensible
    {
        private IExtension extensionObject;

        public GetBattleProtectResourceReq() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
