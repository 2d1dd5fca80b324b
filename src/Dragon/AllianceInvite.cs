/*
 * Protobuf-net message with no declared fields; received fields are only kept in the extension
 * object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceInvite")]
    public class AllianceInvite : global::ProtoBuf.IExtensible
    {
        public AllianceInvite() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
