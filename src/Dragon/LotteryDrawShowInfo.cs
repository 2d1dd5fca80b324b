namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryDrawShowInfo")]
    public class LotteryDrawShowInfo : global::ProtoBuf.IExtensible
    {
        public LotteryDrawShowInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
