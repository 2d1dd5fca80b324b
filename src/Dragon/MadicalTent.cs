/*
 * Holds two optional varint fields, areaid and num, each left off the wire when zero, plus
 * extension storage for unknown fields.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MadicalTent")]
    public class MadicalTent : global::ProtoBuf.IExtensible
    {
        public MadicalTent() {}

        /// <summary>
        /// An area id of zero can't be told apart from an absent one once read back.
        /// </summary>
        private int _areaid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        /// <summary>
        /// Zero is omitted like areaid, and TwosComplement makes any negative count take ten bytes.
        /// </summary>
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
