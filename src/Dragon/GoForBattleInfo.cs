/*
 * Defines the protobuf-net wire contract for the GoForBattleInfo message. Each private field sits
 * behind one property, and that property's ProtoMember attribute sets the field number, the
 * encoding and whether the field must be written. Fields 1 to 11 are required and fields 12 to 28
 * are optional. The message nests MarchUser values in gather and in each partner entry, and
 * MarchMoveInfo values in atk_move and def_move, each written as a length-prefixed submessage.
 * Fields this contract does not declare are kept in an extension object, so a read followed by a
 * write carries them through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Dragon
{
    /// <summary>
    /// Field numbers identify data on the wire, not names. Renaming the class or a property keeps
    /// the format intact, but renumbering a ProtoMember makes old data land in the wrong field or
    /// fall into the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GoForBattleInfo")]
    public class GoForBattleInfo : IExtensible
    {
        private byte[] _gfbID;
        private Position _start;
        private Position _end;
        private int _last;
        private MarchUser _gather;
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded items to this
        /// same instance. Deserializing into an object that already holds partners appends to them
        /// rather than replacing them.
        /// </summary>
        private readonly List<MarchUser> _partner = new List<MarchUser>();
        private long _defencer;
        private byte[] _defencer_gid;
        private int _need;
        private int _times;
        private int _eventType;
        private byte[] _battle_id;
        /// <summary>
        /// Each optional field starts at the same value its DefaultValue attribute names, so a
        /// freshly built instance writes none of the optional fields.
        /// </summary>
        private bool _hasShadow = default(bool);
        private int _iBlackLand = default(int);
        private int _iOutBeg = default(int);
        private int _market = default(int);
        private int _marketbeg = default(int);
        private readonly List<TalentStatus> _status = new List<TalentStatus>();
        private int _startTime = default(int);
        private int _endTime = default(int);
        private int _weapon_status = default(int);
        private int _target_zoneid = default(int);
        private int _resource_type = default(int);
        private MarchMoveInfo _atk_move = null;
        private MarchMoveInfo _def_move = null;
        private int _old_angle = default(int);
        private bool _is_back = default(bool);
        private bool _gather_wait = default(bool);

        /// <summary>
        /// Required members are written on every serialization even when they hold their default
        /// value. The optional members from field 12 on are skipped in that case.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"gfbID", DataFormat = DataFormat.Default)]
        public byte[] gfbID
        {
            get { return _gfbID; }
            set { _gfbID = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"start", DataFormat = DataFormat.Default)]
        public Position start
        {
            get { return _start; }
            set { _start = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"end", DataFormat = DataFormat.Default)]
        public Position end
        {
            get { return _end; }
            set { _end = value; }
        }

        /// <summary>
        /// TwosComplement encodes the value as a plain varint. A value of 300 takes two bytes, but
        /// any negative int is sign-extended to ten bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"last", DataFormat = DataFormat.TwosComplement)]
        public int last
        {
            get { return _last; }
            set { _last = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"gather", DataFormat = DataFormat.Default)]
        public MarchUser gather
        {
            get { return _gather; }
            set { _gather = value; }
        }

        /// <summary>
        /// The field is repeated and not packed. Each partner is written as its own tag-6
        /// length-prefixed MarchUser, and an empty list writes nothing at all.
        /// </summary>
        [ProtoMember(6, Name = @"partner", DataFormat = DataFormat.Default)]
        public List<MarchUser> partner
        {
            get { return _partner; }
        }

        /// <summary>
        /// A long with TwosComplement is also a plain varint, so it carries the full 64-bit range,
        /// and a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"defencer", DataFormat = DataFormat.TwosComplement)]
        public long defencer
        {
            get { return _defencer; }
            set { _defencer = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = @"defencer_gid", DataFormat = DataFormat.Default)]
        public byte[] defencer_gid
        {
            get { return _defencer_gid; }
            set { _defencer_gid = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"need", DataFormat = DataFormat.TwosComplement)]
        public int need
        {
            get { return _need; }
            set { _need = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = @"eventType", DataFormat = DataFormat.TwosComplement)]
        public int eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        /// <summary>
        /// From here on the members are optional. A value equal to its DefaultValue (null, false or
        /// 0) is not written, and a missing field reads back as that default. A receiver therefore
        /// cannot tell an explicit zero from an absent field.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"battle_id", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = @"hasShadow", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasShadow
        {
            get { return _hasShadow; }
            set { _hasShadow = value; }
        }

        [ProtoMember(14, IsRequired = false, Name = @"iBlackLand", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBlackLand
        {
            get { return _iBlackLand; }
            set { _iBlackLand = value; }
        }

        [ProtoMember(15, IsRequired = false, Name = @"iOutBeg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iOutBeg
        {
            get { return _iOutBeg; }
            set { _iOutBeg = value; }
        }

        /// <summary>
        /// Field numbers 16 and above need a two-byte tag. For this varint field the tag is (16
        /// &lt;&lt; 3) | 0 = 128, which is above the one-byte limit of 127.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"market", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int market
        {
            get { return _market; }
            set { _market = value; }
        }

        [ProtoMember(17, IsRequired = false, Name = @"marketbeg", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int marketbeg
        {
            get { return _marketbeg; }
            set { _marketbeg = value; }
        }

        /// <summary>
        /// Like partner, status has no setter and is filled by appending. Deserializing into a
        /// reused instance therefore accumulates entries.
        /// </summary>
        [ProtoMember(18, Name = @"status", DataFormat = DataFormat.Default)]
        public List<TalentStatus> status
        {
            get { return _status; }
        }

        [ProtoMember(19, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        [ProtoMember(21, IsRequired = false, Name = @"weapon_status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon_status
        {
            get { return _weapon_status; }
            set { _weapon_status = value; }
        }

        [ProtoMember(22, IsRequired = false, Name = @"target_zoneid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_zoneid
        {
            get { return _target_zoneid; }
            set { _target_zoneid = value; }
        }

        [ProtoMember(23, IsRequired = false, Name = @"resource_type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resource_type
        {
            get { return _resource_type; }
            set { _resource_type = value; }
        }

        /// <summary>
        /// When null, atk_move is skipped entirely. When set, the whole MarchMoveInfo is nested as
        /// a length-prefixed submessage, and its own required ints are written even when zero.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = @"atk_move", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarchMoveInfo atk_move
        {
            get { return _atk_move; }
            set { _atk_move = value; }
        }

        [ProtoMember(25, IsRequired = false, Name = @"def_move", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarchMoveInfo def_move
        {
            get { return _def_move; }
            set { _def_move = value; }
        }

        [ProtoMember(26, IsRequired = false, Name = @"old_angle", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int old_angle
        {
            get { return _old_angle; }
            set { _old_angle = value; }
        }

        /// <summary>
        /// A bool is a varint of 0 or 1, and false is omitted here. True costs two tag bytes,
        /// because (27 &lt;&lt; 3) | 0 = 216, plus one value byte.
        /// </summary>
        [ProtoMember(27, IsRequired = false, Name = @"is_back", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_back
        {
            get { return _is_back; }
            set { _is_back = value; }
        }

        [ProtoMember(28, IsRequired = false, Name = @"gather_wait", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool gather_wait
        {
            get { return _gather_wait; }
            set { _gather_wait = value; }
        }

        /// <summary>
        /// Holds fields whose numbers this class does not declare, so data from a peer with a wider
        /// contract is written back out instead of dropped.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// This is the explicit hook protobuf-net calls. With createIfMissing false it returns the
        /// stored extension, or null if there is none. With true it creates one and stores it on
        /// first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
