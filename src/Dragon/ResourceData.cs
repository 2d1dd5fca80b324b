/*
 * Bundles a list of FinanceInfo and a list of Item as repeated protobuf-net fields 1 and 2, each
 * element written as its own length-prefixed submessage. Both lists exist from construction and
 * have no setter, so a fresh decode yields empty lists, never null. Decoding into an instance that
 * was used before appends to what it already holds.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceData")]
    public class ResourceData : global::ProtoBuf.IExtensible
    {
        public ResourceData() {}

        private readonly global::System.Collections.Generic.List<FinanceInfo> _finance = new global::System.Collections.Generic.List<FinanceInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"finance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FinanceInfo> finance
        {
            get { return _finance; }
        }
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
