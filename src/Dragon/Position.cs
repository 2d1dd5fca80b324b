namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Position")]
    public class Position : global::ProtoBuf.IExtensible
    {
        public Position() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
