/*
 * Declares protobuf-net message contracts for reading and clearing war reports, for a wall status
 * record and for a battle replay. The replay nests deepest: WarProcessReq names a battle_id, and
 * WarProcessResp returns a Result plus WarProcessData. Its ordered wheels each hold a
 * BattleWheelSider for atker_sider and one for defer_sider, along with an ordered list of
 * BattleBeatOnce entries. Each beat lists its BattleBeatedOnce targets, BattleHeroSkill records
 * with battleSkillEffect lists, and BattleBuff lists. No class holds logic; all share tag-numbered
 * properties, get-only repeated lists and a lazily created extension object that keeps unknown
 * fields.
 */
namespace Dragon
{



    //读取战报
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"WarReportReadReq")]
    public class WarReportReadReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated fields are get-only properties over readonly lists created at construction, so
        /// the property is never null and deserialization appends into the existing list; an empty
        /// list writes no bytes and reads back empty.
        /// </summary>
        private readonly System.Collections.Generic.List<byte[]> _keys = new
            System.Collections.Generic.List<byte[]>();

        /// <summary>
        /// Each byte array is written as its own length-delimited entry under tag byte (1 &lt;&lt;
        /// 3) | 2 = 0x0A, and list order is kept on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name = @"keys", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<byte[]> keys
        {
            get { return _keys; }
        }

        private readonly System.Collections.Generic.List<long>
            _ids = new System.Collections.Generic.List<long>();

        /// <summary>
        /// Without IsPacked, protobuf-net writes each id as a separate tag-and-varint pair: ids {7,
        /// 9} become 0x10 0x07 0x10 0x09.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name = @"ids", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> ids
        {
            get { return _ids; }
        }

        private int _type;

        /// <summary>
        /// A type of 0 equals the declared default and is left off the wire; a negative type is
        /// still encoded, as a ten-byte varint.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Each class keeps its own extension object: unknown tags read into it are replayed when
        /// that instance is serialized again, and it is only allocated once createIfMissing is
        /// true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries the same keys, ids and type as WarReportReadReq but shifted one tag up behind a
    /// required result, so bytes written by one class cannot be read correctly as the other.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"WarReportReadRsp")]
    public class WarReportReadRsp : ProtoBuf.IExtensible
    {
        private Result _result;
        private readonly System.Collections.Generic.List<byte[]> _keys = new
          System.Collections.Generic.List<byte[]>();
        private readonly System.Collections.Generic.List<long>
          _ids = new System.Collections.Generic.List<long>();
        private int _type;

        /// <summary>
        /// Required, so it is written on every serialization; result sits at tag 1 in every
        /// response class in this file.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoBuf.ProtoMember(2, Name = @"keys", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<byte[]> keys
        {
            get { return _keys; }
        }

        [ProtoBuf.ProtoMember(3, Name = @"ids", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> ids
        {
            get { return _ids; }
        }

        /// <summary>
        /// Tag 4 here against tag 3 in the request; in both, a type of 0 is dropped.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five of the six members are required and are written even at false or zero; only endBurn is
    /// dropped when it is 0.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"WallStatus")]
    public class WallStatus : ProtoBuf.IExtensible
    {

        private bool _burning;

        /// <summary>
        /// Required bool: false is still encoded as 0x08 0x00, and true as 0x08 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true,
          Name = @"burning", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool burning
        {
            get { return _burning; }
            set { _burning = value; }
        }
        private int _wallValue;

        /// <summary>
        /// Tag 2 varint: wallValue = 300 encodes as 0x10 0xAC 0x02, because 300 splits into the
        /// seven-bit groups 44 and 2, with the continuation bit set on the first (44 | 0x80 =
        /// 0xAC).
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true,
          Name = @"wallValue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int wallValue
        {
            get { return _wallValue; }
            set { _wallValue = value; }
        }
        private int _modifyWall;

        [ProtoBuf.ProtoMember(3, IsRequired = true,
          Name = @"modifyWall", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int modifyWall
        {
            get { return _modifyWall; }
            set { _modifyWall = value; }
        }
        private int _last;

        /// <summary>
        /// last and perDown are required varints; a negative value in either costs ten bytes on the
        /// wire.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true,
          Name = @"last", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int last
        {
            get { return _last; }
            set { _last = value; }
        }
        private int _perDown;

        [ProtoBuf.ProtoMember(5, IsRequired = true,
          Name = @"perDown", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int perDown
        {
            get { return _perDown; }
            set { _perDown = value; }
        }
        private int _endBurn;

        /// <summary>
        /// The only optional member of WallStatus: zero counts as absent, so a message without tag
        /// 6 reads back with endBurn = 0.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false,
          Name = @"endBurn", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int endBurn
        {
            get { return _endBurn; }
            set { _endBurn = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only an optional type, so with type 0 the serialized message is zero bytes long.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"WarReportClearReq")]
    public class WarReportClearReq :
    ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 in this request but tag 2 in WarReportClearRes, where result takes tag 1.
        /// </summary>
        private int _type;
        [ProtoBuf.ProtoMember(1, IsRequired = false,
          Name = @"type", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs the required result with the optional type; unlike WarReportReadRsp it carries no keys
    /// or ids.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"WarReportClearRes")]
    public class WarReportClearRes : ProtoBuf.IExtensible
    {

        private Result _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"result", DataFormat = ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _type;
        [ProtoBuf.ProtoMember(2, IsRequired = false,
          Name = @"type", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    //战斗过程
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"BattleBuff")]
    public class BattleBuff : ProtoBuf.IExtensible
    {
        /// <summary>
        /// buffid is declared before pos but uses tag 2; protobuf-net writes members in tag order,
        /// not declaration order, so pos comes first on the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _buffid = new
          System.Collections.Generic.List<int>();
        private int _pos;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }


        /// <summary>
        /// Buff ids are written unpacked, one tag-and-varint pair each; an empty list adds nothing,
        /// so a BattleBuff with no ids encodes as just its required pos.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name = @"buffid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> buffid
        {
            get { return _buffid; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// type, uid, zoneid and nickname are required, while alliancename and icon are left off the
    /// wire when null or zero.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"BattleRoleInfo")]
    public class BattleRoleInfo : ProtoBuf.IExtensible
    {

        private int _type;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private long _uid;

        /// <summary>
        /// A long varint, so large values take more bytes: a uid of 2^35 needs 36 bits and
        /// therefore six seven-bit groups.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"uid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _zoneid;

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"zoneid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        private byte[] _nickname;

        /// <summary>
        /// The name travels as raw bytes, and this class applies no text encoding; writer and
        /// reader must agree on how text maps to bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"nickname", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private byte[] _alliancename;

        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"alliancename", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] alliancename
        {
            get { return _alliancename; }
            set { _alliancename = value; }
        }
        private int _icon;

        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// role, formation and base_hp are required; end_formation and end_base_hp are optional, so an
    /// end_base_hp of 0 cannot be told apart from one never set.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"BattleWheelSider")]
    public class BattleWheelSider :
    ProtoBuf.IExtensible
    {
        /// <summary>
        /// buffs is declared first but is tag 6, so the BattleBuff list is written last, each entry
        /// as a length-delimited sub-message.
        /// </summary>
        private readonly System.Collections.Generic.List<BattleBuff> _buffs = new
          System.Collections.Generic.List<BattleBuff>();
        private BattleRoleInfo _role;
        private FormationPB _formation;
        private int _base_hp;
        private FormationPB _end_formation;
        private int _end_base_hp;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"role", DataFormat = ProtoBuf.DataFormat.Default)]
        public BattleRoleInfo role
        {
            get { return _role; }
            set { _role = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name =
          @"formation", DataFormat = ProtoBuf.DataFormat.Default)]
        public FormationPB formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = true,
          Name = @"base_hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int base_hp
        {
            get { return _base_hp; }
            set { _base_hp = value; }
        }
        /// <summary>
        /// A null end_formation is skipped on the wire and reads back as null, so readers must
        /// check it before use.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name =
          @"end_formation", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public FormationPB end_formation
        {
            get { return _end_formation; }
            set { _end_formation = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = false,
          Name = @"end_base_hp", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int end_base_hp
        {
            get { return _end_base_hp; }
            set { _end_base_hp = value; }
        }


        [ProtoBuf.ProtoMember(6, Name = @"buffs", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleBuff> buffs
        {
            get { return _buffs; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// atked_order, loss_hp and last_amount are always written; is_crit, def_add_hp and buffid are
    /// left off when false, zero or empty.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"BattleBeatedOnce")]
    public class BattleBeatedOnce :
    ProtoBuf.IExtensible
    {

        private readonly System.Collections.Generic.List<int> _buffid = new
          System.Collections.Generic.List<int>();
        private int _atked_order;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"atked_order", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public int atked_order
        {
            get { return _atked_order; }
            set { _atked_order = value; }
        }
        /// <summary>
        /// loss_hp is a long while the other counters here are int, so it alone can hold values
        /// beyond int range.
        /// </summary>
        private long _loss_hp;

        [ProtoBuf.ProtoMember(2, IsRequired = true,
          Name = @"loss_hp", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public long loss_hp
        {
            get { return _loss_hp; }
            set { _loss_hp = value; }
        }
        private int _last_amount;

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name =
          @"last_amount", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public int last_amount
        {
            get { return _last_amount; }
            set { _last_amount = value; }
        }
        /// <summary>
        /// The false initializer matches DefaultValue(false), so a new instance starts at the
        /// unserialized value; setting it true adds the two bytes 0x20 0x01, since (4 &lt;&lt; 3) |
        /// 0 = 0x20.
        /// </summary>
        private bool _is_crit = false;

        [ProtoBuf.ProtoMember(4, IsRequired = false,
          Name = @"is_crit", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool is_crit
        {
            get { return _is_crit; }
            set { _is_crit = value; }
        }
        private int _def_add_hp;

        /// <summary>
        /// Dropped at zero like is_crit, so a target with only the three required members set
        /// encodes just tags 1 to 3.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name =
          @"def_add_hp", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int def_add_hp
        {
            get { return _def_add_hp; }
            set { _def_add_hp = value; }
        }


        [ProtoBuf.ProtoMember(6, Name = @"buffid", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> buffid
        {
            get { return _buffid; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// effect_id is required and pos holds zero or more ints. The contract Name is not part of the
    /// binary encoding, so only tag numbers matter for compatibility.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"battleSkillEffect")]
    public class battleSkillEffect : ProtoBuf.IExtensible
    {

        private int _effect_id;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"effect_id", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public int effect_id
        {
            get { return _effect_id; }
            set { _effect_id = value; }
        }

        private readonly System.Collections.Generic.List<int> _pos = new
          System.Collections.Generic.List<int>();

        /// <summary>
        /// Each position is a separate tag 2 varint, so pos {0, 3} encodes as 0x10 0x00 0x10 0x03.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name = @"pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> pos
        {
            get { return _pos; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// hero_id, skill_id and skill_level are required; friends and enemy are separate repeated
    /// battleSkillEffect lists under tags 4 and 5, so it is the tag, not a flag inside the effect,
    /// that records which list an effect belongs to.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"BattleHeroSkill")]
    public class BattleHeroSkill : ProtoBuf.IExtensible
    {

        private int _hero_id;

        [ProtoBuf.ProtoMember(1, IsRequired = true,
          Name = @"hero_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int hero_id
        {
            get { return _hero_id; }
            set { _hero_id = value; }
        }
        private int _skill_id;

        [ProtoBuf.ProtoMember(2, IsRequired = true,
          Name = @"skill_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        private int _skill_level;

        [ProtoBuf.ProtoMember(3, IsRequired = true, Name =
          @"skill_level", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public int skill_level
        {
            get { return _skill_level; }
            set { _skill_level = value; }
        }
        private readonly System.Collections.Generic.List<battleSkillEffect> _friends = new
          System.Collections.Generic.List<battleSkillEffect>();

        /// <summary>
        /// Each effect is a length-delimited sub-message; empty friends and enemy lists both encode
        /// to nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name = @"friends", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<battleSkillEffect> friends
        {
            get { return _friends; }
        }

        private readonly System.Collections.Generic.List<battleSkillEffect> _enemy = new
          System.Collections.Generic.List<battleSkillEffect>();

        [ProtoBuf.ProtoMember(5, Name = @"enemy", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<battleSkillEffect> enemy
        {
            get { return _enemy; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// sider and order are required; beated and skills hold nested messages, buffs_attack and
    /// buffs_defence hold BattleBuff entries, and atk_type, atk_add_hp and atk_num are dropped at
    /// zero.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract(Name =
      @"BattleBeatOnce")]
    public class BattleBeatOnce : ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<BattleBeatedOnce> _beated = new
          System.Collections.Generic.List<BattleBeatedOnce>();
        private int _sider;
        private int _order;
        /// <summary>
        /// These initializers equal default(int) and match the DefaultValue attributes below, so a
        /// fresh beat serializes none of the three.
        /// </summary>
        private int _atk_type = default(int);
        private int _atk_add_hp = default(int);
        private int _atk_num = default(int);

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"sider", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int sider
        {
            get { return _sider; }
            set { _sider = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name =
          @"order", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order; }
            set { _order = value; }
        }

        /// <summary>
        /// Readers get beated entries in the order they were added, since repeated sub-messages
        /// keep their sequence on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name = @"beated", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleBeatedOnce> beated
        {
            get { return _beated; }
        }

        private readonly System.Collections.Generic.List<BattleHeroSkill> _skills = new
          System.Collections.Generic.List<BattleHeroSkill>();

        [ProtoBuf.ProtoMember(4, Name = @"skills", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleHeroSkill> skills
        {
            get { return _skills; }
        }

        private readonly System.Collections.Generic.List<BattleBuff> _buffs_attack = new
          System.Collections.Generic.List<BattleBuff>();

        /// <summary>
        /// buffs_attack and buffs_defence share the BattleBuff type under tags 5 and 6; only the
        /// tag decides which list an entry lands in on reading.
        /// </summary>
        [ProtoBuf.ProtoMember(5, Name = @"buffs_attack", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleBuff> buffs_attack
        {
            get { return _buffs_attack; }
        }

        private readonly System.Collections.Generic.List<BattleBuff> _buffs_defence = new
          System.Collections.Generic.List<BattleBuff>();

        [ProtoBuf.ProtoMember(6, Name = @"buffs_defence",
          DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleBuff> buffs_defence
        {
            get { return _buffs_defence; }
        }

        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"atk_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int atk_type
        {
            get { return _atk_type; }
            set { _atk_type = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = false,
          Name = @"atk_add_hp", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int atk_add_hp
        {
            get { return _atk_add_hp; }
            set { _atk_add_hp = value; }
        }
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name =
          @"atk_num", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int atk_num
        {
            get { return _atk_num; }
            set { _atk_num = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// atker_sider and defer_sider share the type BattleWheelSider under tags 2 and 3; swapping
    /// those tags would swap the two sides for any reader built with the current numbers.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"BattleWheelOnce")]
    public class BattleWheelOnce : ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<BattleBeatOnce> _beats = new
          System.Collections.Generic.List<BattleBeatOnce>();
        private int _win_sider;
        private BattleWheelSider _atker_sider;
        private BattleWheelSider _defer_sider;

        /// <summary>
        /// Required int; WarProcessData also has a win_sider at tag 2, and the two are independent
        /// fields that nothing here keeps consistent.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true,
          Name = @"win_sider", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public int win_sider
        {
            get { return _win_sider; }
            set { _win_sider = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name =
          @"atker_sider", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public BattleWheelSider atker_sider
        {
            get { return _atker_sider; }
            set { _atker_sider = value; }
        }
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name =
          @"defer_sider", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public BattleWheelSider defer_sider
        {
            get { return _defer_sider; }
            set { _defer_sider = value; }
        }

        /// <summary>
        /// Beats keep their added order through a round trip; deserializing into an instance that
        /// already holds beats appends rather than replaces.
        /// </summary>
        [ProtoBuf.ProtoMember(4, Name = @"beats", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleBeatOnce> beats
        {
            get { return _beats; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// battle_id is raw bytes at tag 1, win_sider is at tag 2 and the ordered wheels are at tag 3;
    /// a battle with no wheels still encodes the two required fields.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"WarProcessData")]
    public class WarProcessData : ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<BattleWheelOnce> _wheels = new
          System.Collections.Generic.List<BattleWheelOnce>();
        private byte[] _battle_id;
        private int _win_sider;

        /// <summary>
        /// Raw bytes, not a string, so matching it against WarProcessReq.battle_id must compare
        /// contents: two separate byte arrays are never equal by reference.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"battle_id", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public byte[] battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name =
          @"win_sider", DataFormat =
          ProtoBuf.DataFormat.TwosComplement)]
        public int win_sider
        {
            get { return _win_sider; }
            set { _win_sider = value; }
        }

        [ProtoBuf.ProtoMember(3, Name = @"wheels", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<BattleWheelOnce> wheels
        {
            get { return _wheels; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The request's only member, battle_id, uses the same tag 1 and bytes format as
    /// WarProcessData.battle_id.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"WarProcessReq")]
    public class WarProcessReq :
    ProtoBuf.IExtensible
    {

        private byte[] _battle_id;
        [ProtoBuf.ProtoMember(1, IsRequired = true,
          Name = @"battle_id", DataFormat =
          ProtoBuf.DataFormat.Default)]
        public byte[] battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Both result and data are marked required.
    /// </summary>
    [System.Serializable, ProtoBuf.ProtoContract
      (Name = @"WarProcessResp")]
    public class WarProcessResp :
    ProtoBuf.IExtensible
    {

        private Result _result;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name =
          @"result", DataFormat = ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private WarProcessData _data;
        /// <summary>
        /// Tag 2 holds the whole nested replay, which is deserialized in one pass with its wheels,
        /// sides and beats built as child objects.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name =
          @"data", DataFormat = ProtoBuf.DataFormat.Default)]
        public WarProcessData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return
                    ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
