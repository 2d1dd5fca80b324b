namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbTaskInfo")]
    public class PbTaskInfo : global::ProtoBuf.IExtensible
    {
        public PbTaskInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
