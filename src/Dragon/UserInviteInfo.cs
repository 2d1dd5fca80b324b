/*
 * Message with no declared fields; all of its content lives in the extension store that
 * protobuf-net fills and reads through GetExtensionObject.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInviteInfo")]
    public class UserInviteInfo : global::ProtoBuf.IExtensible
    {
        public UserInviteInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
