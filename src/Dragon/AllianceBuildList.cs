/*
 * Protobuf-net message with no declared fields; anything received is kept only in its extension
 * object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBuildList")]
    public class AllianceBuildList : global::ProtoBuf.IExtensible
    {
        public AllianceBuildList() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
