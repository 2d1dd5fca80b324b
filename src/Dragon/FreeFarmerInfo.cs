namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFarmerInfo")]
    public class FreeFarmerInfo : global::ProtoBuf.IExtensible
    {
        public FreeFarmerInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
