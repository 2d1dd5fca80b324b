/*
 * An empty request with no declared members. Only fields captured in its extension object would
 * ever be written.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserEnergyReq")]
    public class MsgUserEnergyReq : IExtensible
    {
        private IExtension extensionObject;

        public MsgUserEnergyReq() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
