/*
 * Message with no declared fields; any fields it receives are kept in the extension object,
 * created on demand, so they can be written back out.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyMessage")]
    public class NotifyMessage : global::ProtoBuf.IExtensible
    {
        public NotifyMessage() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
