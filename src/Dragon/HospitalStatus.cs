/*
 * Declares a message with no fields of its own; anything read into it lands in the extension
 * storage, which keeps unknown fields so they can be written back out.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HospitalStatus")]
    public class HospitalStatus : global::ProtoBuf.IExtensible
    {
        public HospitalStatus() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
