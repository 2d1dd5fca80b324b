/*
 * Protobuf-net reply pairing a required result at tag 1 with a repeated list of ClientStatusInfo
 * entries at tag 2; unknown tags go to the extension store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientStatueRes")]
    public class ClientStatueRes : global::ProtoBuf.IExtensible
    {
        public ClientStatueRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly and created up front, so info is never null; deserializing adds entries into
        /// this same list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ClientStatusInfo> _info = new global::System.Collections.Generic.List<ClientStatusInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ClientStatusInfo> info
        {
            get { return _info; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
