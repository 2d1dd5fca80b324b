/*
 * Declares a protobuf-net message with no members of its own, so any field read for it goes into
 * the extension store and is written back unchanged.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerArmyProperty")]
    public class PlayerArmyProperty : global::ProtoBuf.IExtensible
    {
        public PlayerArmyProperty() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
