/*
 * Declares a protobuf-net message with no members of its own, so every field read for it lands in
 * the extension store and is written back unchanged.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PIntKv64")]
    public class PIntKv64 : global::ProtoBuf.IExtensible
    {
        public PIntKv64() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
