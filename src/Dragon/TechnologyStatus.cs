/*
 * Carries no declared fields: writing an instance emits only what its extension store holds, and
 * reading one moves every received field into that store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TechnologyStatus")]
    public class TechnologyStatus : global::ProtoBuf.IExtensible
    {
        public TechnologyStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
