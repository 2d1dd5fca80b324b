/*
 * Carries one equipment piece as a protobuf-net message, with id at field 1 and iswear at field 2,
 * both plain varints. A field left at 0 is not written and reads back as 0, so an all-zero piece
 * serializes to no bytes. Fields this contract does not know are kept in the extension store and
 * written out again on the next serialize.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBEquipment")]
    public class PBEquipment : global::ProtoBuf.IExtensible
    {
        public PBEquipment() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _iswear = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iswear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iswear
        {
            get { return _iswear; }
            set { _iswear = value; }
        }
        /// <summary>
        /// Created only when the explicit IExtensible method below is called with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
