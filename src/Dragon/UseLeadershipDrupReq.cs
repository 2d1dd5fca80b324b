/*
 * Defines UseLeadershipDrupReq and UseLeadershipDrupRes as protobuf-net contracts. The request has
 * two required ints. The reply has a required result plus an optional HeroInfo, an optional
 * ResourceData cost and an optional battle int.
 */
namespace Dragon
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    /// <summary>
    /// Both tags are required, so type and hero_id are always written, including when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UseLeadershipDrupReq")]
    public class UseLeadershipDrupReq : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _hero_id;
        [ProtoMember(2, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only result is required. The other fields are absent unless they were set to something other
    /// than null or 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UseLeadershipDrupRes")]
    public class UseLeadershipDrupRes : IExtensible
    {
        private Result _result;
        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private HeroInfo _info = null;
        /// <summary>
        /// Optional nested HeroInfo. It stays null when tag 2 is not received.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        public HeroInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private ResourceData _cost = null;
        /// <summary>
        /// The cost is written only while it is non-null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private int _battle = default(int);
        /// <summary>
        /// Optional with default 0. A 0 battle value is not written.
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
