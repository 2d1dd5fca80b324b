/*
 * Pairs a techid with a level as two optional varint fields, each omitted when zero, plus
 * extension storage for unknown fields.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewTechInfo")]
    public class NewTechInfo : global::ProtoBuf.IExtensible
    {
        public NewTechInfo() {}

        /// <summary>
        /// Zero is the default, so an id of zero is not sent and an absent id reads as zero.
        /// </summary>
        private int _techid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"techid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int techid
        {
            get { return _techid; }
            set { _techid = value; }
        }
        /// <summary>
        /// A level of zero is likewise omitted; TwosComplement makes any negative level cost ten
        /// bytes.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
