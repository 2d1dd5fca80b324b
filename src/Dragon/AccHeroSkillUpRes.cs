/*
 * A message that pairs a required result with two optional nested messages: cost, a ResourceData,
 * and info, a HeroSkillUpInfo.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccHeroSkillUpRes")]
    public class AccHeroSkillUpRes : IExtensible
    {
        private Result _result;
        private ResourceData _cost;
        private HeroSkillUpInfo _info;
        private IExtension extensionObject;

        public AccHeroSkillUpRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// cost is optional with a null default, so protobuf-net writes tag 2 only when cost is
        /// non-null. A reader that gets no tag 2 leaves it null, so consumers must null-check it.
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
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
