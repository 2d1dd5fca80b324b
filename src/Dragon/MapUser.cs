namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapUser")]
    public class MapUser : global::ProtoBuf.IExtensible
    {
        public MapUser() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
