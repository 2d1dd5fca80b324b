/*
 * Request with three required varint fields, item id, count and a type, all written even when
 * zero, plus extension storage for unknown fields.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Uses num of an item.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemsUseReq")]
    public class ItemsUseReq : IExtensible
    {
        private int _item_id;
        /// <summary>
        /// TwosComplement writes a negative num as a ten-byte varint; nothing in this class checks
        /// the range, so any int goes out as given.
        /// </summary>
        private int _num;
        /// <summary>
        /// Field 3; zero is sent too, since the field is required.
        /// </summary>
        private int _type;
        private IExtension extensionObject;

        public ItemsUseReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
