namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPointInfo")]
    public class RedPointInfo : global::ProtoBuf.IExtensible
    {
        public RedPointInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
