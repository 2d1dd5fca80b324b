namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewTechInfo")]
    public class NewTechInfo : global::ProtoBuf.IExtensible
    {
        public NewTechInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
