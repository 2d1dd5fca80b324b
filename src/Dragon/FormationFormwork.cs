/*
 * Protobuf-net message with no declared fields; it serializes only what the extension store holds,
 * so unknown tags it receives are written back unchanged.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FormationFormwork")]
    public class FormationFormwork : global::ProtoBuf.IExtensible
    {
        public FormationFormwork() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
