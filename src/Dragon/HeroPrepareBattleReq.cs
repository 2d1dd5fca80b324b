/*
 * A request with two required integers, area_id under tag 1 and hero_type under tag 2, each
 * encoded as a plain varint. Unknown fields go to the lazily built extension object.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroPrepareBattleReq")]
    public class HeroPrepareBattleReq : IExtensible
    {
        private int _area_id;
        private int _hero_type;
        private IExtension extensionObject;

        public HeroPrepareBattleReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        /// <summary>
        /// The TwosComplement format sign-extends a negative hero_type to ten bytes, while
        /// non-negative values stay short.
        /// </summary>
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
