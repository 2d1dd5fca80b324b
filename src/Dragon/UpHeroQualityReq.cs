/*
 * Defines UpHeroQualityReq and UpHeroQualityRes as protobuf-net contracts. The request has two
 * required ints. The reply has the same two ints at tags 2 and 3, but as optional fields, plus a
 * nested HeroInfo, two ResourceData messages and a battle int. Only result is required in the
 * reply.
 */
namespace Dragon
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// Both fields are required varints, so each is written even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpHeroQualityReq")]
    public class UpHeroQualityReq : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All tags except 1 are optional. A reader gets null for any nested message that was not sent,
    /// and 0 for any int that was not sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UpHeroQualityRes")]
    public class UpHeroQualityRes : IExtensible
    {
        private Result _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _type = default(int);
        /// <summary>
        /// In the reply these are optional with default 0, so a type or id of 0 is not echoed on
        /// the wire.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private HeroInfo _info = null;
        /// <summary>
        /// The nested HeroInfo is written only when it is non-null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public HeroInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private ResourceData _cost = null;
        /// <summary>
        /// Tags 5 and 6 have the same ResourceData type as in AllianceTechDonateTes tags 4 and 5,
        /// and each is omitted while null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private ResourceData _add = null;
        [DefaultValue(null)]
        [ProtoMember(6, IsRequired = false, Name = @"add", DataFormat = DataFormat.Default)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }

        private int _battle = default(int);
        /// <summary>
        /// Optional with default 0. A 0 is not sent.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"battle", DataFormat = DataFormat.TwosComplement)]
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
