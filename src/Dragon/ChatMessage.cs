/*
 * Protobuf-net message with no declared fields; any tags it receives are only kept in the
 * extension store and written back on serialization.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessage")]
    public class ChatMessage : global::ProtoBuf.IExtensible
    {
        public ChatMessage() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
