/*
 * Declares a protobuf-net message with no members of its own; any field read for it is kept in the
 * extension store and written back as it came.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PStuff")]
    public class PStuff : global::ProtoBuf.IExtensible
    {
        public PStuff() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
