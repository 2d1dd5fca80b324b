namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarPlayer")]
    public class WarPlayer : global::ProtoBuf.IExtensible
    {
        public WarPlayer() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
