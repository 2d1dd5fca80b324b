/*
 * Pairs an int key with an int val as a protobuf-net message at fields 1 and 2, one entry of a
 * key/value list. Either value equal to 0 is left off the wire, so the pair (5, 0) encodes only
 * the key and decodes back to (5, 0).
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PIntKv")]
    public class PIntKv : global::ProtoBuf.IExtensible
    {
        public PIntKv() {}

        private int _key = default(int);
        /// <summary>
        /// Encoded as a plain varint, so a key of 300 costs two bytes, but any negative key is
        /// sign-extended and costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        private int _val = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int val
        {
            get { return _val; }
            set { _val = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
