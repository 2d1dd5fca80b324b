namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"allianceHelp")]
    public class allianceHelp : global::ProtoBuf.IExtensible
    {
        public allianceHelp() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
