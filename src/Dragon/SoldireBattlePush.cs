/*
 * Carries a soldier type and a soldier count as optional varints at fields 1 and 2.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoldireBattlePush")]
    public class SoldireBattlePush : global::ProtoBuf.IExtensible
    {
        public SoldireBattlePush() {}

        private int _soldierType = default(int);
        /// <summary>
        /// Left off when 0, so a type of 0 and a missing type read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soldierType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierType
        {
            get { return _soldierType; }
            set { _soldierType = value; }
        }
        private int _soldierNum = default(int);
        /// <summary>
        /// Not written when 0. A count of 150 takes two bytes, while a negative count costs ten
        /// bytes as a sign-extended varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierNum
        {
            get { return _soldierNum; }
            set { _soldierNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
