/*
 * A message with a required result and three optional nested messages: cost (a ResourceData), info
 * (a HeroSkillUpInfo) and hero_info (a HeroInfo). Tags 1 to 3 match AccHeroSkillUpRes exactly, and
 * hero_info is added as tag 4.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpHeroSkillRes")]
    public class UpHeroSkillRes : IExtensible
    {
        private Result _result;
        private ResourceData _cost;
        private HeroSkillUpInfo _info;
        private HeroInfo _hero_info;
        private IExtension extensionObject;

        public UpHeroSkillRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each nested member defaults to null and is written only when set. After decoding, any
        /// combination of cost, info and hero_info may be missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public HeroSkillUpInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// A peer that decodes this message with the AccHeroSkillUpRes contract sees tag 4 as an
        /// unknown field and keeps it in its extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public HeroInfo hero_info
        {
            get { return _hero_info; }
            set { _hero_info = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
