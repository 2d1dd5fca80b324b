/*
 * Declares protobuf-net message contracts for battle results and war reports: plain classes whose
 * properties are tagged with wire field numbers and whose only behaviour is get and set. WarReport
 * is the largest and nests WarPlayer, ArmyStatus, ResourceData, UserWarReport, SlaveWarReport,
 * MarketAllWin, MapMonster and MonsterAtkUserBattle values; BattleResultPush carries a Result plus
 * a list of WarReport. Every repeated member is a get-only list created with its object, so it is
 * never null and a deserializer fills it by adding items. Every class implements IExtensible with
 * a lazily created extension store, so fields whose tags are not declared here are kept through a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;

namespace Dragon
{
  /// <summary>
  /// Tags, not property names, identify fields on the wire, so the numbers below must stay fixed
  /// for both sides to agree. WarReport nests this message as its field 26.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"MarketAllWin")]
  public class MarketAllWin : ProtoBuf.IExtensible
  {
    private int _base;
    private int _gold;
    private int _wood;
    private int _stone;
    private int _steel;
    private readonly System.Collections.Generic.List<MarketOnceWin> _list = new System.Collections.Generic.List<MarketOnceWin>();
    /// <summary>
    /// IsRequired = true makes protobuf-net write the value even when it is zero, so the field is
    /// always present. TwosComplement writes it as a plain varint: 300 takes two bytes (0xAC 0x02),
    /// while any negative value takes ten.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"base", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int @base
    {
      get { return _base; }
      set { _base= value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wood", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int wood
    {
      get { return _wood; }
      set { _wood = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stone", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int stone
    {
      get { return _stone; }
      set { _stone = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"steel", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int steel
    {
      get { return _steel; }
      set { _steel = value; }
    }

    /// <summary>
    /// Repeated field with no IsRequired: an empty list writes nothing, and reading a message that
    /// lacks the field leaves the list empty rather than null.
    /// </summary>
    [ProtoBuf.ProtoMember(6, Name=@"list", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<MarketOnceWin> list
    {
      // No setter: protobuf-net fills the list through this getter by adding items, so
      // deserializing into an instance that already holds entries appends to them instead of
      // replacing them.
      get { return _list; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing set to true.
    /// </summary>
    ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the store in the ref field on
    /// demand. Unknown fields read into an instance are therefore written back out on its next
    /// serialization.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Pairs an attacker with that attacker's army list; WarReport nests it as field 32. It has the
    /// same getter-only list and extension-store pattern as the other contracts here.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"MonsterAtkUserBattle")]
    public class MonsterAtkUserBattle : ProtoBuf.IExtensible
    {
        private WarPlayer _attacker;
        private readonly List<ArmyStatus> _attackerArmy = new List<ArmyStatus>();
        /// <summary>
        /// DataFormat.Default on a class-typed member writes the WarPlayer as a nested,
        /// length-delimited message under tag 1.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"attacker", DataFormat = ProtoBuf.DataFormat.Default)]
        public WarPlayer attacker
        {
            get { return _attacker; }
            set { _attacker= value; }
        }

        [ProtoBuf.ProtoMember(2, Name = @"attackerArmy", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ArmyStatus> attackerArmy
        {
            get { return _attackerArmy; }
        }

        ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Only key is required, so a report's size depends mostly on which optional members differ from
  /// their DefaultValue. Members left at their defaults cost no bytes.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"WarReport")]
  public class WarReport : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The key here is opaque bytes written length-delimited, unlike MsgWarReportBase.key, which is
    /// a long varint; converting between the two is not done in this class.
    /// </summary>
    private byte[] _key;
    private bool _fightResult;
    private WarPlayer _attacker;
    private readonly System.Collections.Generic.List<ArmyStatus> _attackerArmy = new System.Collections.Generic.List<ArmyStatus>();
    private int _attackerBattle;
    private WarPlayer _defencer;
    private readonly System.Collections.Generic.List<ArmyStatus> _defencerArmy = new System.Collections.Generic.List<ArmyStatus>();
    private int _defencerBattle;
    private ResourceData _cost;
    private ResourceData _add;
    private int _drawReward;
    private int _warTime;
    private int _type;
    private uint _reward_rate;
    /// <summary>
    /// The explicit false matches DefaultValue(default(bool)) on is_read. A false value is skipped
    /// when writing and reads back as false when the field is absent.
    /// </summary>
    private bool _is_read = false;
    private int _resource_type;
    private int _resource_num;
    private int _resource_level;
    private int _carry_num;
    private readonly System.Collections.Generic.List<UserWarReport> _atk_res = new System.Collections.Generic.List<UserWarReport>();
    private readonly System.Collections.Generic.List<UserWarReport> _def_res = new System.Collections.Generic.List<UserWarReport>();
    /// <summary>
    /// Zero matches the DefaultValue on monster_id, so a report with no monster writes nothing for
    /// tag 22.
    /// </summary>
    private int _monster_id = 0;
    private bool _firstKill = false;
    private bool _isShadow = false;
    private readonly System.Collections.Generic.List<SlaveWarReport> _defencerSlave = new System.Collections.Generic.List<SlaveWarReport>();
    private MarketAllWin _market_base;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = ProtoBuf.DataFormat.Default)]
    public byte[] key
    {
      get { return _key; }
      set { _key = value; }
    }

    /// <summary>
    /// IsRequired = false plus DefaultValue makes protobuf-net skip the field when it equals the
    /// default. A false fightResult costs no bytes; true is written as key 0x10 ((2 &lt;&lt; 3) | 0
    /// for a varint) followed by 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightResult", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool fightResult
    {
      get { return _fightResult; }
      set { _fightResult = value; }
    }

    /// <summary>
    /// DefaultValue(null) on a reference member means a null attacker is simply left out of the
    /// message. On reading, it stays null unless tag 3 is present.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attacker", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public WarPlayer attacker
    {
      get { return _attacker; }
      set { _attacker= value; }
    }

    /// <summary>
    /// Each ArmyStatus is written as its own length-delimited entry under tag 4, in list order, and
    /// read back in the same order.
    /// </summary>
    [ProtoBuf.ProtoMember(4, Name=@"attackerArmy", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ArmyStatus> attackerArmy
    {
      get { return _attackerArmy; }
    }

    /// <summary>
    /// An attackerBattle of zero is omitted, so a reader cannot tell a zero from an absent value;
    /// both yield 0.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackerBattle", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int attackerBattle
    {
      get { return _attackerBattle; }
      set { _attackerBattle = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"defencer", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public WarPlayer defencer
    {
      get { return _defencer; }
      set { _defencer = value; }
    }

    [ProtoBuf.ProtoMember(7, Name=@"defencerArmy", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<ArmyStatus> defencerArmy
    {
      get { return _defencerArmy; }
    }

    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defencerBattle", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int defencerBattle
    {
      get { return _defencerBattle; }
      set { _defencerBattle = value; }
    }

    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cost", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ResourceData cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"add", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ResourceData add
    {
      get { return _add; }
      set { _add = value; }
    }

    [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"drawReward", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int drawReward
    {
      get { return _drawReward; }
      set { _drawReward = value; }
    }

    [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"warTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int warTime
    {
      get { return _warTime; }
      set { _warTime = value; }
    }

    [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// This is a uint with TwosComplement, so it is written as an unsigned varint. Values up to
    /// uint.MaxValue take at most five bytes and never the ten-byte form that negative ints take.
    /// </summary>
    [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"reward_rate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_rate
    {
      get { return _reward_rate; }
      set { _reward_rate = value; }
    }

    [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_read", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool is_read
    {
      get { return _is_read; }
      set { _is_read = value; }
    }

    /// <summary>
    /// From tag 16 onward each field key needs two bytes instead of one. For example, tag 16 as a
    /// varint gives key 16 &lt;&lt; 3 = 128, encoded as 0x80 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"resource_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int resource_type
    {
      get { return _resource_type; }
      set { _resource_type = value; }
    }

    [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"resource_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int resource_num
    {
      get { return _resource_num; }
      set { _resource_num = value; }
    }

    [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"resource_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int resource_level
    {
      get { return _resource_level; }
      set { _resource_level = value; }
    }

    [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"carry_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int carry_num
    {
      get { return _carry_num; }
      set { _carry_num = value; }
    }

    /// <summary>
    /// atk_res and def_res share the element type UserWarReport but use separate tags 20 and 21, so
    /// entries from each side are read back into their own list.
    /// </summary>
    [ProtoBuf.ProtoMember(20, Name=@"atk_res", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserWarReport> atk_res
    {
      get { return _atk_res; }
    }

    [ProtoBuf.ProtoMember(21, Name=@"def_res", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<UserWarReport> def_res
    {
      get { return _def_res; }
    }

    [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"monster_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int monster_id
    {
      get { return _monster_id; }
      set { _monster_id = value; }
    }

    [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"firstKill", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool firstKill
    {
      get { return _firstKill; }
      set { _firstKill = value; }
    }

    [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"isShadow", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool isShadow
    {
      get { return _isShadow; }
      set { _isShadow = value; }
    }

    /// <summary>
    /// Repeated SlaveWarReport entries under tag 25; like the other lists, it is getter-only and
    /// starts empty.
    /// </summary>
    [ProtoBuf.ProtoMember(25, Name=@"defencerSlave", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<SlaveWarReport> defencerSlave
    {
      get { return _defencerSlave; }
    }

    /// <summary>
    /// The nested MarketAllWin is optional here, even though every int inside it is required once
    /// it is present.
    /// </summary>
    [ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"market_base", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MarketAllWin market_base
    {
      get { return _market_base; }
      set { _market_base = value; }
    }

    /// <summary>
    /// Backed by a byte[], so the value passes through as raw bytes with no text decoding; any
    /// conversion to a string happens outside this class.
    /// </summary>
    [ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"sAllianceName", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public byte[] sAllianceName
    {
        get { return _sAllianceName; }
        set { _sAllianceName = value; }
    }
    
    /// <summary>
    /// Backing fields for tags 27 to 30 sit below their properties; declaration order has no
    /// effect, because only the tag number places a field on the wire.
    /// </summary>
    private byte[] _sAllianceName;
    private int _forgvalue;
    private int _iBuildID;
    /// <summary>
    /// The explicit null matches DefaultValue(null) on dropReward, so an unset drop reward is left
    /// out and reads back as null.
    /// </summary>
    private ResourceData _dropReward = null;
    [ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"forgvalue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int forgvalue
    {
        get { return _forgvalue; }
        set { _forgvalue = value; }
    }

    [ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"iBuildID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int iBuildID
    {
        get { return _iBuildID; }
        set { _iBuildID = value; }
    }
    
    [ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"dropReward", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ResourceData dropReward
    {
        get { return _dropReward; }
        set { _dropReward = value; }
    }


      /// <summary>
      /// Tag 31 nests a MapMonster message; it is null and omitted unless set.
      /// </summary>
      [ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"dragon", DataFormat = ProtoBuf.DataFormat.Default)]
      [System.ComponentModel.DefaultValue(null)]
      public MapMonster dragon
      {
          get { return _dragon; }
          set { _dragon = value; }
      }

      /// <summary>
      /// Tag 32 nests the MonsterAtkUserBattle declared above; as with dragon, a null value writes
      /// nothing.
      /// </summary>
      [ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"atkmonster", DataFormat = ProtoBuf.DataFormat.Default)]
      [System.ComponentModel.DefaultValue(null)]
      public MonsterAtkUserBattle atkmonster
      {
          get { return _atkmonster; }
          set { _atkmonster = value; }
      }

    /// <summary>
    /// The extension store sits among the backing fields for dragon and atkmonster; it works the
    /// same way as in the other contracts.
    /// </summary>
    ProtoBuf.IExtension extensionObject;
    private MapMonster _dragon;
      private MonsterAtkUserBattle _atkmonster;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// This contract declares no members, so an instance serializes to zero bytes of its own. Any
/// fields received for it go to the extension store and are written back unchanged.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"BattleResult")]
public class BattleResult : ProtoBuf.IExtensible
{
  ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

  /// <summary>
  /// Wraps a required Result with any number of WarReport entries and an optional push_type.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"BattleResultPush")]
  public class BattleResultPush : ProtoBuf.IExtensible
  {
    private Result _result;
    private readonly List<WarReport> _report = new List<WarReport>();
    private int _push_type;
    /// <summary>
    /// Tag 1 is required, so result is always expected on the wire as a nested message.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Each WarReport is written as a separate length-delimited entry under tag 2; an empty list
    /// writes nothing.
    /// </summary>
    [ProtoBuf.ProtoMember(2, Name=@"report", DataFormat = ProtoBuf.DataFormat.Default)]
    public List<WarReport> report
    {
      get { return _report; }
    }

    /// <summary>
    /// A push_type of zero is omitted and reads back as zero.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"push_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int push_type
    {
      get { return _push_type; }
      set { _push_type = value; }
    }

    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All eight members are required, so every instance writes all eight fields even when the values
  /// are zero or false.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"CBattleIndex")]
  public class CBattleIndex : ProtoBuf.IExtensible
  {
    private byte[] _mid;
    /// <summary>
    /// atk and def are longs written as two's-complement varints: small non-negative values stay
    /// short, but any negative value takes ten bytes.
    /// </summary>
    private long _atk;
    private long _def;
    private bool _result;
    private int _type;
    private int _last;
    private int _reward;
    private int _draw;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mid", DataFormat = ProtoBuf.DataFormat.Default)]
    public byte[] mid
    {
      get { return _mid; }
      set { _mid = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"atk", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long atk
    {
      get { return _atk; }
      set { _atk = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"def", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long def
    {
      get { return _def; }
      set { _def = value; }
    }

    /// <summary>
    /// Required bool: it is written even when false, as key 0x20 ((4 &lt;&lt; 3) | 0) followed by
    /// 0x00.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.Default)]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"last", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int last
    {
      get { return _last; }
      set { _last = value; }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"draw", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int draw
    {
      get { return _draw; }
      set { _draw = value; }
    }

    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Here key is a long varint, unlike WarReport.key, which is a byte array. The first five members
  /// are required; kingdom_tax and target_miss are optional.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"MsgWarReportBase")]
  public class MsgWarReportBase : ProtoBuf.IExtensible
  {
    private long _key;
    private int _warTime;
    private bool _is_read;
    private int _type;
    private int _report_type;
    private int _kingdom_tax;
    /// <summary>
    /// The explicit false matches the DefaultValue on target_miss, so a false value is omitted and
    /// reads back as false.
    /// </summary>
    private bool _target_miss = false;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public long key
    {
      get { return _key; }
      set { _key = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int warTime
    {
      get { return _warTime; }
      set { _warTime = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_read", DataFormat = ProtoBuf.DataFormat.Default)]
    public bool is_read
    {
      get { return _is_read; }
      set { _is_read = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"report_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int report_type
    {
      get { return _report_type; }
      set { _report_type = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"kingdom_tax", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int kingdom_tax
    {
      get { return _kingdom_tax; }
      set { _kingdom_tax = value; }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_miss", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool target_miss
    {
      get { return _target_miss; }
      set { _target_miss = value; }
    }

    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// hero_type and addexp are always written; uplv, id, level and exp are omitted while they hold
  /// their initializer values, which match their DefaultValue attributes.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"MsgWarReportHeroReward")]
  public class MsgWarReportHeroReward : ProtoBuf.IExtensible
  {
    private int _hero_type;
    private int _addexp;
    private bool _uplv = false;
    private int _id = 0;
    private int _level = 0;
    private int _exp = 0;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hero_type
    {
      get { return _hero_type; }
      set { _hero_type = value; }
    }

    /// <summary>
    /// Required, so an addexp of zero is still written under tag 2.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"addexp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int addexp
    {
      get { return _addexp; }
      set { _addexp = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uplv", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool uplv
    {
      get { return _uplv; }
      set { _uplv = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every member is optional with a DefaultValue matching its initializer, so a fresh instance
  /// serializes to zero bytes unless its extension store holds data.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"MsgWarReportReward")]
  public class MsgWarReportReward : ProtoBuf.IExtensible
  {
    private ResourceData _dropReward = null;
    private int _forgvalue;
    private ResourceData _add = null;
    private int _drawReward = 0;
    /// <summary>
    /// Omitted while false; set to true, it is written as key 0x28 ((5 &lt;&lt; 3) | 0) followed by
    /// 0x01.
    /// </summary>
    private bool _is_item_change = false;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dropReward", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ResourceData dropReward
    {
      get { return _dropReward; }
      set { _dropReward = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"forgvalue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int forgvalue
    {
      get { return _forgvalue; }
      set { _forgvalue = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public ResourceData add
    {
      get { return _add; }
      set { _add = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"drawReward", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int drawReward
    {
      get { return _drawReward; }
      set { _drawReward = value; }
    }

    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_item_change", DataFormat = ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool is_item_change
    {
      get { return _is_item_change; }
      set { _is_item_change = value; }
    }

    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four required counts, each written even when zero. The class does not check or enforce any
  /// relation among them.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"ArmyBattleInfo")]
  public class ArmyBattleInfo : ProtoBuf.IExtensible
  {
    private int _send_num;
    private int _death_num;
    private int _injured_num;
    private int _redemption_num;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int send_num
    {
      get { return _send_num; }
      set { _send_num = value; }
    }

    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"death_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int death_num
    {
      get { return _death_num; }
      set { _death_num = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"injured_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int injured_num
    {
      get { return _injured_num; }
      set { _injured_num = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"redemption_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int redemption_num
    {
      get { return _redemption_num; }
      set { _redemption_num = value; }
    }

    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a required send_num with two Soldier lists that are serialized independently under tags
  /// 2 and 3.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"ArmyBattleDetailInfo")]
  public class ArmyBattleDetailInfo : ProtoBuf.IExtensible
  {
    private int _send_num;
    /// <summary>
    /// hurt_info and death_info are separate getter-only lists; deserializing appends to whatever
    /// entries they already hold.
    /// </summary>
    private readonly System.Collections.Generic.List<Soldier> _hurt_info = new System.Collections.Generic.List<Soldier>();
    private readonly System.Collections.Generic.List<Soldier> _death_info = new System.Collections.Generic.List<Soldier>();
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_num", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int send_num
    {
      get { return _send_num; }
      set { _send_num = value; }
    }

    [ProtoBuf.ProtoMember(2, Name=@"hurt_info", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Soldier> hurt_info
    {
      get { return _hurt_info; }
    }

    [ProtoBuf.ProtoMember(3, Name=@"death_info", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Soldier> death_info
    {
      get { return _death_info; }
    }

    /// <summary>
    /// Same extension store as the other contracts: created on demand and used to carry undeclared
    /// tags through a round trip.
    /// </summary>
    ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
