namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CityArea")]
    public class CityArea : global::ProtoBuf.IExtensible
    {
        public CityArea() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
