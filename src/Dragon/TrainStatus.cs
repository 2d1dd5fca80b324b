namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainStatus")]
    public class TrainStatus : global::ProtoBuf.IExtensible
    {
        public TrainStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
