namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCombineRes")]
    public class ItemCombineRes : global::ProtoBuf.IExtensible
    {
        public ItemCombineRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
