/*
 * Protobuf-net message with no declared fields. It writes nothing, and any fields it receives end
 * up only in the extension object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllSkillInfo")]
    public class AllSkillInfo : global::ProtoBuf.IExtensible
    {
        public AllSkillInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
