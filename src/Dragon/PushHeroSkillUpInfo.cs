/*
 * A message with a required result, an optional HeroInfo named info and an optional integer
 * battle. Despite its name, it holds no HeroSkillUpInfo member.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushHeroSkillUpInfo")]
    public class PushHeroSkillUpInfo : IExtensible
    {
        private Result _result;
        private HeroInfo _info;
        private int _battle;
        private IExtension extensionObject;

        public PushHeroSkillUpInfo() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// info is written only when non-null, and receivers get null if tag 2 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public HeroInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// battle defaults to 0 and is omitted when it is 0, so a missing tag 3 and an explicit 0
        /// decode alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
