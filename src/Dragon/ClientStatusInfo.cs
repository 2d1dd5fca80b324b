namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientStatusInfo")]
    public class ClientStatusInfo : global::ProtoBuf.IExtensible
    {
        public ClientStatusInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
