/*
 * A request naming an area_id and a hero_type, both required varint integers under tags 1 and 2.
 * HeroPrepareBattleReq has the same two-field layout and differs only in its contract name.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroCancelBattleReq")]
    public class HeroCancelBattleReq : IExtensible
    {
        private int _area_id;
        private int _hero_type;
        private IExtension extensionObject;

        public HeroCancelBattleReq() {}
        /// <summary>
        /// area_id is required, so a value of 0 is still written to the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_type
        {
            get { return _hero_type; }
            set { _hero_type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
