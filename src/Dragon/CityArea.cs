/*
 * Protobuf-net message with three optional ints: areaid at tag 1, type at tag 2 and level at tag
 * 3. Each field is skipped on the wire while it is 0, and unknown tags survive a round trip
 * through the extension store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CityArea")]
    public class CityArea : global::ProtoBuf.IExtensible
    {
        public CityArea() {}

        private int _areaid = default(int);
        /// <summary>
        /// DefaultValue(0) with IsRequired false tells the serializer to omit 0, so an absent field
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        private int _type = default(int);
        /// <summary>
        /// TwosComplement gives a plain varint: 5 costs one byte, while any negative value costs
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
