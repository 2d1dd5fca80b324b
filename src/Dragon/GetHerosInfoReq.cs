/*
 * Defines two protobuf-net contracts: GetHerosInfoReq, which has no fields, and HeroInfo, which
 * holds seven required ints and one repeated PIntKv list. PushHeroInfo, UpHeroQualityRes and
 * UseLeadershipDrupRes all nest HeroInfo as their info field.
 */
namespace Dragon
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    /// <summary>
    /// This contract has no fields, so it always serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetHerosInfoReq")]
    public class GetHerosInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"HeroInfo")]
    public class HeroInfo : IExtensible
    {
        private int _id;
        /// <summary>
        /// Tags, not property order, fix the wire layout, so renumbering any member breaks
        /// compatibility with data already encoded. The id is a required varint and is written even
        /// when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _quality;
        /// <summary>
        /// Like id, these are required, so every HeroInfo sent carries all seven ints, zeros
        /// included.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"quality", DataFormat = DataFormat.TwosComplement)]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        private int _level;
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _exp;
        [ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _leadership;
        [ProtoMember(5, IsRequired = true, Name = @"leadership", DataFormat = DataFormat.TwosComplement)]
        public int leadership
        {
            get { return _leadership; }
            set { _leadership = value; }
        }

        /// <summary>
        /// This is the only repeated field, at tag 6. It has no setter, so reading appends to the
        /// existing list, and an empty list sends nothing.
        /// </summary>
        private readonly List<PIntKv> _battle_skill = new List<PIntKv>();
        [ProtoMember(6, Name = @"battle_skill", DataFormat = DataFormat.Default)]
        public List<PIntKv> battle_skill
        {
            get { return _battle_skill; }
        }

        private int _status;
        [ProtoMember(7, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private int _type;
        [ProtoMember(8, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net keeps fields with unknown tags here so that they are written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
