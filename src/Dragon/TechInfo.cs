/*
 * Message with no declared fields, so every field the server sends lands in the extension store,
 * reached only through IExtensible.GetExtensionObject.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechInfo")]
    public class TechInfo : global::ProtoBuf.IExtensible
    {
        public TechInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
