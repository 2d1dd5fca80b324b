/*
 * Message with no declared fields; whatever fields arrive are held in the lazily created extension
 * object so they can be written back unchanged.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDarkDoorList")]
    public class MsgDarkDoorList : global::ProtoBuf.IExtensible
    {
        public MsgDarkDoorList() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
