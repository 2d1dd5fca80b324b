/*
 * Declares PushHeroInfo, a protobuf-net message carrying a required result, a required int, a
 * required nested HeroInfo and an optional int.
 */
namespace Dragon
{
    using System;
    using ProtoBuf;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name = @"PushHeroInfo")]
    public class PushHeroInfo : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Tags 1 and 2 are required, so they are written even when they hold their defaults.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _type;
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private HeroInfo _info;
        /// <summary>
        /// This reference is marked IsRequired but is not initialized, so a new instance holds null
        /// here until it is assigned. This differs from the optional info fields elsewhere, which
        /// have DefaultValue(null).
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
        public HeroInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private int _battle = default(int);
        /// <summary>
        /// Optional with default 0. A battle of 0 is not sent and reads back as 0.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"battle", DataFormat = DataFormat.TwosComplement)]
        public int battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
