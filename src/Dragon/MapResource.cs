/*
 * Defines the protobuf-net contract MapResource: fourteen required fields (numbers 1 to 14) and
 * nine optional ones (15 to 23), each behind a property whose ProtoMember attribute sets its
 * number and encoding. The class is pure storage with no behaviour. The soldier field nests a
 * FormationPB submessage, and fields the contract does not declare are kept in the extension
 * object so a read then write keeps them.
 */
using System;
using ProtoBuf;

namespace Dragon
{
    [Serializable, ProtoContract(Name = @"MapResource")]
    public class MapResource : IExtensible
    {
        private byte[] _mid;
        private int _x;
        private int _y;
        private long _uid;
        private byte[] _gid;
        private FormationPB _soldier;
        private int _type;
        private int _level;
        private float _collectSpeed;
        private int _endTime;
        private int _castleLevel;
        private int _current;
        private int _cfid;
        private long _ruid;
        private int _has_collect_time = default(int);
        /// <summary>
        /// default(byte[]) is null, which matches the DefaultValue(null) on the property, so an
        /// unset nickname is simply not written.
        /// </summary>
        private byte[] _nickname = default(byte[]);
        private byte[] _alliance_abbr = default(byte[]);
        private int _add_rate = default(int);
        private int _has_collected = default(int);
        private int _icon = default(int);
        /// <summary>
        /// Optional bools start false, the value that is omitted on the wire, so only a true value
        /// adds bytes.
        /// </summary>
        private bool _isProtect = default(bool);
        private bool _isAntiSpy = default(bool);
        private int _mine_type = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"mid", DataFormat = DataFormat.Default)]
        public byte[] mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"x", DataFormat = DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"y", DataFormat = DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// This is a required long varint, written even when zero. Its full 64-bit range is kept,
        /// and a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"gid", DataFormat = DataFormat.Default)]
        public byte[] gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        /// <summary>
        /// A set soldier is written as tag (6 &lt;&lt; 3) | 2 = 50, then the length of the nested
        /// FormationPB bytes, then those bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"soldier", DataFormat = DataFormat.Default)]
        public FormationPB soldier
        {
            get { return _soldier; }
            set { _soldier = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// A float is always written as fixed32, four bytes whatever its value. FixedSize matches
        /// that standard encoding, unlike the varint ints around it.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"collectSpeed", DataFormat = DataFormat.FixedSize)]
        public float collectSpeed
        {
            get { return _collectSpeed; }
            set { _collectSpeed = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
        public int castleLevel
        {
            get { return _castleLevel; }
            set { _castleLevel = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = @"current", DataFormat = DataFormat.TwosComplement)]
        public int current
        {
            get { return _current; }
            set { _current = value; }
        }

        /// <summary>
        /// Required ints such as cfid are written even when 0. A small value like 100 takes one
        /// value byte and 1000 takes two.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = @"cfid", DataFormat = DataFormat.TwosComplement)]
        public int cfid
        {
            get { return _cfid; }
            set { _cfid = value; }
        }

        [ProtoMember(14, IsRequired = true, Name = @"ruid", DataFormat = DataFormat.TwosComplement)]
        public long ruid
        {
            get { return _ruid; }
            set { _ruid = value; }
        }

        /// <summary>
        /// From field 15 on the members are optional: 0, false or null is omitted, and an absent
        /// field reads back as that default. Fields 16 and up also need a two-byte tag; nickname's
        /// tag, for example, is (16 &lt;&lt; 3) | 2 = 130.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"has_collect_time", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int has_collect_time
        {
            get { return _has_collect_time; }
            set { _has_collect_time = value; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [ProtoMember(17, IsRequired = false, Name = @"alliance_abbr", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] alliance_abbr
        {
            get { return _alliance_abbr; }
            set { _alliance_abbr = value; }
        }

        [ProtoMember(18, IsRequired = false, Name = @"add_rate", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int add_rate
        {
            get { return _add_rate; }
            set { _add_rate = value; }
        }

        [ProtoMember(19, IsRequired = false, Name = @"has_collected", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int has_collected
        {
            get { return _has_collected; }
            set { _has_collected = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// A true value costs two tag bytes, since (21 &lt;&lt; 3) | 0 = 168 exceeds 127, plus one
        /// value byte. A false value costs nothing.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = @"isProtect", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isProtect
        {
            get { return _isProtect; }
            set { _isProtect = value; }
        }

        [ProtoMember(22, IsRequired = false, Name = @"isAntiSpy", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAntiSpy
        {
            get { return _isAntiSpy; }
            set { _isAntiSpy = value; }
        }

        [ProtoMember(23, IsRequired = false, Name = @"mine_type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mine_type
        {
            get { return _mine_type; }
            set { _mine_type = value; }
        }

        /// <summary>
        /// Holds fields that this contract does not declare, so they are re-emitted when the object
        /// is serialized again.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to reach the stored extension. Passing true creates and stores
        /// one if none exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
