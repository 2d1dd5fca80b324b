/*
 * Message with no declared fields; anything read into it is held in the extension storage so it
 * survives a round trip.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenPayListRes")]
    public class OpenPayListRes : global::ProtoBuf.IExtensible
    {
        public OpenPayListRes() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
