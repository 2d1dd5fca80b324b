namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MadicalTent")]
    public class MadicalTent : global::ProtoBuf.IExtensible
    {
        public MadicalTent() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
