namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentStatus")]
    public class TalentStatus : global::ProtoBuf.IExtensible
    {
        public TalentStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
