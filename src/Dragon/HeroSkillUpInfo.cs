/*
 * A nested message with five required integers: hero_type, skill_id, start_time, end_time and
 * need_time. It is embedded as the info member of AccHeroSkillUpRes and UpHeroSkillRes, and all
 * five fields are written even at zero.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroSkillUpInfo")]
    public class HeroSkillUpInfo : IExtensible
    {
        private int _hero_type;
        private int _skill_id;
        private int _start_time;
        private int _end_time;
        private int _need_time;
        private IExtension extensionObject;

        public HeroSkillUpInfo() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_type
        {
            get { return _hero_type; }
            set { _hero_type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        /// <summary>
        /// The three time fields are plain 32-bit ints with independent setters. Nothing here
        /// checks that end_time follows start_time or that need_time matches their difference, so
        /// consumers must not assume either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        /// <summary>
        /// need_time uses tag 5. Keep tags 1 to 5 stable, because peers match fields by number, not
        /// by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"need_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int need_time
        {
            get { return _need_time; }
            set { _need_time = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
