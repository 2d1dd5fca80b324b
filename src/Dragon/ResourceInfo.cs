namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceInfo")]
    public class ResourceInfo : global::ProtoBuf.IExtensible
    {
        public ResourceInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
