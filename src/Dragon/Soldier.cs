namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier")]
    public class Soldier : global::ProtoBuf.IExtensible
    {
        public Soldier() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
