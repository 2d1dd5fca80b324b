/*
 * Declares no fields: an instance serializes to whatever its extension store holds, which is empty
 * when nothing was read into it, and deserializing keeps every received field there.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDragonInfoAck")]
    public class UserDragonInfoAck : global::ProtoBuf.IExtensible
    {
        public UserDragonInfoAck() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
