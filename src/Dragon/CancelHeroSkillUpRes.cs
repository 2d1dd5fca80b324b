/*
 * A message with a required result followed by three optional members: add (a ResourceData),
 * hero_type and hero_info (a HeroInfo). Each optional member is left off the wire when it equals
 * its declared default, so readers see "absent" and "default" the same way.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelHeroSkillUpRes")]
    public class CancelHeroSkillUpRes : IExtensible
    {
        private Result _result;
        private ResourceData _add;
        private int _hero_type;
        private HeroInfo _hero_info;
        private IExtension extensionObject;

        public CancelHeroSkillUpRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }

        /// <summary>
        /// The default is 0, so a hero_type of 0 is never written, and the receiver cannot tell it
        /// from a missing field. Any other value, negatives included, is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hero_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hero_type
        {
            get { return _hero_type; }
            set { _hero_type = value; }
        }

        /// <summary>
        /// hero_info is null when the sender omitted tag 4, so check it before use.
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
