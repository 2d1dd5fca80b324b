namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonMapIntInt")]
    public class CommonMapIntInt : global::ProtoBuf.IExtensible
    {
        public CommonMapIntInt() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
