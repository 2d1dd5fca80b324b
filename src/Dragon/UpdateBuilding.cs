namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateBuilding")]
    public class UpdateBuilding : global::ProtoBuf.IExtensible
    {
        public UpdateBuilding() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
