/*
 * One shown item of a draw: an item id and a count as optional varint fields, with extension
 * storage.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryDrawShowInfo")]
    public class LotteryDrawShowInfo : global::ProtoBuf.IExtensible
    {
        public LotteryDrawShowInfo() {}

        /// <summary>
        /// No DefaultValue attribute, but zero is still the implicit default, so an id of zero is
        /// not written and an absent one reads as zero.
        /// </summary>
        private int _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        /// <summary>
        /// The same zero rule as item_id applies to the count.
        /// </summary>
        private int _item_num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
