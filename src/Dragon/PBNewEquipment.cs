namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBNewEquipment")]
    public class PBNewEquipment : global::ProtoBuf.IExtensible
    {
        public PBNewEquipment() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
