/*
 * Protobuf-net contract without fields of its own; every tag read from the wire is unknown to it
 * and kept in the extension store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FormationPB")]
    public class FormationPB : global::ProtoBuf.IExtensible
    {
        public FormationPB() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
