/*
 * A request with two required integers, hero_type and skill_id, under tags 1 and 2. They match the
 * first two fields of HeroSkillUpInfo in name, tag and encoding.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpHeroSkillReq")]
    public class UpHeroSkillReq : IExtensible
    {
        private int _hero_type;
        private int _skill_id;
        private IExtension extensionObject;

        public UpHeroSkillReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_type
        {
            get { return _hero_type; }
            set { _hero_type = value; }
        }
        /// <summary>
        /// skill_id is required, so it is written even at 0. Under TwosComplement, negative values
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
