/*
 * Defines the protobuf-net message contracts for war reports: per-side battle results, whole
 * reports of several kinds, and the request and response shapes for fetching and deleting them.
 * Each class maps its properties to protobuf field tags through ProtoMember, so the tag numbers,
 * not the property names or their declaration order, decide the wire layout. NewUserWarReport is
 * nested inside MsgWarReportAtk. MsgWarReportAtk, MsgWarReportMarket and
 * MsgWarReportResourceTransport are all headed by a MsgWarReportBase and are carried singly in
 * MsgWarReportTypeRes or as lists in MsgWarReportListRes. Each class implements IExtensible so
 * that fields it does not know are kept rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Dragon
{
  /// <summary>
  /// One side's outcome in a battle report; MsgWarReportAtk holds one list of these for attackers
  /// and one for defenders.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NewUserWarReport")]
  public class NewUserWarReport : IExtensible
  {
    /// <summary>
    /// Backing fields hold the deserialized values; the public properties only pass them through,
    /// so a null here means the sender left that message out.
    /// </summary>
    private WarPlayer _player;
    private ArmyBattleInfo _army;
    /// <summary>
    /// Repeated fields are exposed as getter-only properties over readonly lists, so protobuf-net
    /// appends decoded items into this existing instance and callers must Add to it rather than
    /// assign a new list.
    /// </summary>
    private readonly List<FinanceInfo> _resource = new List<FinanceInfo>();
    /// <summary>
    /// Starts at 0, which matches the DefaultValue on battle_lose; an absent field therefore reads
    /// back as 0.
    /// </summary>
    private int _battle_lose;
    private readonly List<CommonMapIntInt> _user_skill_count = new List<CommonMapIntInt>();
    private ArmyBattleDetailInfo _army_detail_info;
    private MsgWarReportHeroReward _hero;
    /// <summary>
    /// Storage for unknown fields, created lazily through GetExtensionObject; it stays null until
    /// protobuf-net first needs it.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when its value is null or default, so
    /// player and army are always on the wire as tags 1 and 2.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = DataFormat.Default)]
    public WarPlayer player
    {
      get { return _player; }
      set { _player = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"army", DataFormat = DataFormat.Default)]
    public ArmyBattleInfo army
    {
      get { return _army; }
      set { _army = value; }
    }

    /// <summary>
    /// Tag 3 repeated; an empty list writes nothing, and a message with no tag 3 leaves the list
    /// empty rather than null.
    /// </summary>
    [ProtoMember(3, Name=@"resource", DataFormat = DataFormat.Default)]
    public List<FinanceInfo> resource
    {
      get { return _resource; }
    }

    /// <summary>
    /// TwosComplement encodes the int as a plain varint; a negative value takes ten bytes on the
    /// wire. Because DefaultValue is 0, a value of 0 is not written at all.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"battle_lose", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int battle_lose
    {
      get { return _battle_lose; }
      set { _battle_lose = value; }
    }

    [ProtoMember(5, Name=@"user_skill_count", DataFormat = DataFormat.Default)]
    public List<CommonMapIntInt> user_skill_count
    {
      get { return _user_skill_count; }
    }

    /// <summary>
    /// DefaultValue(null) with IsRequired false means a null detail object is skipped when writing,
    /// and a missing tag 6 leaves the property null after reading.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"army_detail_info", DataFormat = DataFormat.Default), DefaultValue(null)]
    public ArmyBattleDetailInfo army_detail_info
    {
      get { return _army_detail_info; }
      set { _army_detail_info = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"hero", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportHeroReward hero
    {
      get { return _hero; }
      set { _hero = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation; Extensible.GetExtensionObject creates the backing store
    /// only when createIfMissing is true, otherwise it may return null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


  /// <summary>
  /// Full combat report: a shared header, attacker and defender result lists, an optional reward
  /// and several outcome flags and identifiers; it is also the type used for defence reports in the
  /// response messages below.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgWarReportAtk")]
  public class MsgWarReportAtk : IExtensible
  {
    private MsgWarReportBase _info;
    /// <summary>
    /// atk_res and def_res are tags 2 and 3 and each element is a nested NewUserWarReport message,
    /// so one report can describe several players per side.
    /// </summary>
    private readonly List<NewUserWarReport> _atk_res = new List<NewUserWarReport>();
    private readonly List<NewUserWarReport> _def_res = new List<NewUserWarReport>();
    private MsgWarReportReward _reward;
    private bool _fightResult;
    /// <summary>
    /// Raw byte fields with a null default; a null array is not written, and an empty array is a
    /// different value from null when written.
    /// </summary>
    private byte[] _battle_id;
    private byte[] _sAllianceName;
    private int _iBuildID;
    private int _resource_type;
    private int _resource_level;
    /// <summary>
    /// Explicit initializers match the DefaultValue attributes on the properties; an initializer
    /// that disagreed with its attribute would make an omitted field decode as the attribute value
    /// while a new object starts with another.
    /// </summary>
    private bool _firstKill = false;
    private long _atk_uid = (long)0;
    private long _def_uid = (long)0;
    private int _reward_rate = 0;
    private bool _is_show_battle;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = DataFormat.Default)]
    public MsgWarReportBase info
    {
      get { return _info; }
      set { _info = value; }
    }

    [ProtoMember(2, Name=@"atk_res", DataFormat = DataFormat.Default)]
    public List<NewUserWarReport> atk_res
    {
      get { return _atk_res; }
    }

    [ProtoMember(3, Name=@"def_res", DataFormat = DataFormat.Default)]
    public List<NewUserWarReport> def_res
    {
      get { return _def_res; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    
    /// <summary>
    /// Required bool: false is still written, so a reader can tell a lost fight from a missing
    /// field only by this tag being present.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"fightResult", DataFormat = DataFormat.Default)]
    public bool fightResult
    {
      get { return _fightResult; }
      set { _fightResult = value; }
    }

    [ProtoMember(6, IsRequired = false, Name = @"battle_id", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"sAllianceName", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] sAllianceName
    {
      get { return _sAllianceName; }
      set { _sAllianceName = value; }
    }
    [ProtoMember(8, IsRequired = false, Name=@"iBuildID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int iBuildID
    {
      get { return _iBuildID; }
      set { _iBuildID = value; }
    }
    [ProtoMember(9, IsRequired = false, Name=@"resource_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int resource_type
    {
      get { return _resource_type; }
      set { _resource_type = value; }
    }
    [ProtoMember(10, IsRequired = false, Name=@"resource_level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
    public int resource_level
    {
      get { return _resource_level; }
      set { _resource_level = value; }
    }
    [ProtoMember(11, IsRequired = false, Name=@"firstKill", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
    public bool firstKill
    {
      get { return _firstKill; }
      set { _firstKill = value; }
    }
    /// <summary>
    /// Player ids as 64-bit varints with default 0; a report where one side has uid 0 carries no
    /// tag 12 or 13 at all.
    /// </summary>
    [ProtoMember(12, IsRequired=false, Name=@"atk_uid", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long atk_uid
    {
      get { return _atk_uid; }
      set { _atk_uid = value; }
    }
    [ProtoMember(13, IsRequired=false, Name=@"def_uid", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long def_uid
    {
      get { return _def_uid; }
      set { _def_uid = value; }
    }

    /// <summary>
    /// reward_rate defaults to 0 and is omitted when 0, like the other optional ints here.
    /// </summary>
    [ProtoMember(14, IsRequired = false, Name=@"reward_rate", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reward_rate
    {
      get { return _reward_rate; }
      set { _reward_rate = value; }
    }

    /// <summary>
    /// Highest tag in the message (15) and required, so it is written even when false.
    /// </summary>
    [ProtoMember(15, IsRequired = true, Name=@"is_show_battle", DataFormat = DataFormat.Default)]
    public bool is_show_battle
    {
      get { return _is_show_battle; }
      set { _is_show_battle = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Market report: the common header plus one MarketAllWin payload, both required.
  /// </summary>
  [Serializable, ProtoContract(Name = @"MsgWarReportMarket")]
  public class MsgWarReportMarket : IExtensible
  {
    private MsgWarReportBase _info;
    private MarketAllWin _market_base;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
    public MsgWarReportBase info
    {
      get { return _info; }
      set { _info = value; }
    }

    [ProtoMember(2, IsRequired = true, Name = @"market_base", DataFormat = DataFormat.Default)]
    public MarketAllWin market_base
    {
      get { return _market_base; }
      set { _market_base = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  /// <summary>
  /// Resource transfer from one player to a target; the four amounts are optional ints defaulting
  /// to 0, so a transfer of only wood writes only tag 6 among them.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ReportResourceTransport")]
  public class ReportResourceTransport : IExtensible
  {
    /// <summary>
    /// The ids and icons are longs without initializers, which fits their being required: they are
    /// written even when 0.
    /// </summary>
    private long _uid;
    private long _icon;
    private long _target_uid;
    private long _target_icon;
    private int _coin;
    private int _wood;
    private int _stone;
    private int _steel;
    /// <summary>
    /// Nicknames start as empty strings matching DefaultValue(""), so an empty name is not written
    /// and a missing tag reads back as "" rather than null.
    /// </summary>
    private string _nickname = "";
    private string _target_nickname = "";
    private IExtension extensionObject;

    /// <summary>
    /// Tags 1 to 4 are required, so uid, icon, target_uid and target_icon always appear in the
    /// encoded message.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
    public long icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"target_uid", DataFormat = DataFormat.TwosComplement)]
    public long target_uid
    {
      get { return _target_uid; }
      set { _target_uid = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"target_icon", DataFormat = DataFormat.TwosComplement)]
    public long target_icon
    {
      get { return _target_icon; }
      set { _target_icon = value; }
    }

    /// <summary>
    /// coin, wood, stone and steel use varint encoding; a negative amount would cost ten bytes but
    /// is still accepted by the type.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"coin", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int coin
    {
      get { return _coin; }
      set { _coin = value; }
    }

    [ProtoMember(6, IsRequired = false, Name = @"wood", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int wood
    {
      get { return _wood; }
      set { _wood = value; }
    }

    [ProtoMember(7, IsRequired = false, Name = @"stone", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int stone
    {
      get { return _stone; }
      set { _stone = value; }
    }

    [ProtoMember(8, IsRequired = false, Name = @"steel", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int steel
    {
      get { return _steel; }
      set { _steel = value; }
    }

    [ProtoMember(9, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default), DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }

    [ProtoMember(10, IsRequired = false, Name = @"target_nickname", DataFormat = DataFormat.Default), DefaultValue("")]
    public string target_nickname
    {
      get { return _target_nickname; }
      set { _target_nickname = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  /// <summary>
  /// Wraps a ReportResourceTransport with the same MsgWarReportBase header the other report kinds
  /// use.
  /// </summary>
  [Serializable, ProtoContract(Name = @"MsgWarReportResourceTransport")]
  public class MsgWarReportResourceTransport : IExtensible
  {
    private MsgWarReportBase _info;
    private ReportResourceTransport _data;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name = @"info", DataFormat = DataFormat.Default)]
    public MsgWarReportBase info
    {
      get { return _info; }
      set { _info = value; }
    }
    [ProtoMember(2, IsRequired = true, Name = @"data", DataFormat = DataFormat.Default)]
    public ReportResourceTransport data
    {
      get { return _data; }
      set { _data = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  /// <summary>
  /// Request with no fields of its own; serialized it is empty apart from any extension data it
  /// carries.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgWarReportTypeReq")]
  public class MsgWarReportTypeReq : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Summary response: for each report kind it carries a count and at most one report object, the
  /// count and object fields alternating in tag order from 2 to 11 after the required result at tag
  /// 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgWarReportTypeRes")]
  public class MsgWarReportTypeRes : IExtensible
  {
    private Result _result;
    /// <summary>
    /// Count fields default to 0 and are omitted when 0; their object partners default to null and
    /// are omitted when null, so a kind with no reports typically contributes no bytes.
    /// </summary>
    private int _atknum;
    private MsgWarReportAtk _atkinfo;
    private int _defnum;
    /// <summary>
    /// definfo uses MsgWarReportAtk just like atkinfo, so attack and defence reports share one
    /// message shape and differ only by the tag they arrive under.
    /// </summary>
    private MsgWarReportAtk _definfo;
    private int _collectnum;
    private MsgWarReportCollect _collectinfo;
    private int _marketnum;
    private MsgWarReportMarket _marketinfo;
    /// <summary>
    /// transportnum and transportinfo take tags 10 and 11, after the market pair.
    /// </summary>
    private int _transportnum;
    private MsgWarReportResourceTransport _transportinfo;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"atknum", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int atknum
    {
      get { return _atknum; }
      set { _atknum = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"atkinfo", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportAtk atkinfo
    {
      get { return _atkinfo; }
      set { _atkinfo = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"defnum", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int defnum
    {
      get { return _defnum; }
      set { _defnum = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"definfo", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportAtk definfo
    {
      get { return _definfo; }
      set { _definfo = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"collectnum", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int collectnum
    {
      get { return _collectnum; }
      set { _collectnum = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"collectinfo", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportCollect collectinfo
    {
      get { return _collectinfo; }
      set { _collectinfo = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"marketnum", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int marketnum
    {
      get { return _marketnum; }
      set { _marketnum = value; }
    }

    [ProtoMember(9, IsRequired = false, Name=@"marketinfo", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportMarket marketinfo
    {
      get { return _marketinfo; }
      set { _marketinfo = value; }
    }

    [ProtoMember(10, IsRequired = false, Name = @"transportnum", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
    public int transportnum
    {
      get { return _transportnum; }
      set { _transportnum = value; }
    }

    [ProtoMember(11, IsRequired = false, Name = @"transportinfo", DataFormat = DataFormat.Default), DefaultValue(null)]
    public MsgWarReportResourceTransport transportinfo
    {
      get { return _transportinfo; }
      set { _transportinfo = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Paged list request: type picks the report kind and id is a long position value, both required
  /// and written even when 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgWarReportListReq")]
  public class MsgWarReportListReq : IExtensible
  {
    private int _type;
    private long _id;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// List response: result, type and num are required, and the reports come back in per-kind
  /// repeated fields, with id echoing a position value of the same long type as the request's.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MsgWarReportListRes")]
  public class MsgWarReportListRes : IExtensible
  {
    private Result _result;
    private int _type;
    private int _num;
    /// <summary>
    /// All five list fields are readonly and start empty; a response for one kind normally fills
    /// only the matching list, though the contract does not enforce that.
    /// </summary>
    private readonly List<MsgWarReportAtk> _atkinfo = new List<MsgWarReportAtk>();
    private readonly List<MsgWarReportAtk> _definfo = new List<MsgWarReportAtk>();
    private readonly List<MsgWarReportCollect> _collectinfo = new List<MsgWarReportCollect>();
    private readonly List<MsgWarReportMarket> _marketinfo = new List<MsgWarReportMarket>();
    private long _id;
    private IExtension extensionObject;
    /// <summary>
    /// Declared after extensionObject but mapped to tag 9; protobuf-net orders members by tag, so
    /// declaration order here has no effect on the encoding.
    /// </summary>
    private readonly List<MsgWarReportResourceTransport> _transportinfo = new List<MsgWarReportResourceTransport>();

    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// num is required and written even when 0; nothing ties its value to the length of any of the
    /// lists.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }

    [ProtoMember(4, Name=@"atkinfo", DataFormat = DataFormat.Default)]
    public List<MsgWarReportAtk> atkinfo
    {
      get { return _atkinfo; }
    }

    [ProtoMember(5, Name=@"definfo", DataFormat = DataFormat.Default)]
    public List<MsgWarReportAtk> definfo
    {
      get { return _definfo; }
    }

    [ProtoMember(6, Name=@"collectinfo", DataFormat = DataFormat.Default)]
    public List<MsgWarReportCollect> collectinfo
    {
      get { return _collectinfo; }
    }

    [ProtoMember(7, Name=@"marketinfo", DataFormat = DataFormat.Default)]
    public List<MsgWarReportMarket> marketinfo
    {
      get { return _marketinfo; }
    }

    /// <summary>
    /// Tag 8 comes after the four list tags even though it is a scalar; the numbers must stay as
    /// they are to remain compatible with the existing encoding.
    /// </summary>
    [ProtoMember(8, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(9, Name = @"transportinfo", DataFormat = DataFormat.Default)]
    public List<MsgWarReportResourceTransport> transportinfo
    {
      get { return _transportinfo; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Delete request that can name reports by one key, by a list of byte keys, by a list of numeric
  /// ids, or by a combination, with type as an optional int defaulting to 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"WarReportDel")]
  public class WarReportDel : IExtensible
  {
    private byte[] _key;
    private readonly List<byte[]> _keys = new List<byte[]>();
    private readonly List<long> _ids = new List<long>();
    private int _type;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] key
    {
      get { return _key; }
      set { _key = value; }
    }

    /// <summary>
    /// Each element of keys is its own length-delimited bytes field under tag 2; a null element
    /// cannot be serialized as a list item.
    /// </summary>
    [ProtoMember(2, Name=@"keys", DataFormat = DataFormat.Default)]
    public List<byte[]> keys
    {
      get { return _keys; }
    }

    /// <summary>
    /// Repeated longs without IsPacked, so each id is written as its own tag 3 varint rather than
    /// as one packed block.
    /// </summary>
    [ProtoMember(3, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
    public List<long> ids
    {
      get { return _ids; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Delete response mirroring WarReportDel with a required Result at tag 1, so every later field
  /// number is shifted up by one compared with the request.
  /// </summary>
  [Serializable, ProtoContract(Name=@"WarReportDelRes")]
  public class WarReportDelRes : IExtensible
  {
    private Result _result;
    private byte[] _key;
    private readonly List<byte[]> _keys = new List<byte[]>();
    private readonly List<long> _ids = new List<long>();
    private int _type;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      // Plain getter like the others; result is required, so a null Result reference is still
      // passed to the serializer to be written.
      get { 
        return _result;
      }
      set { _result = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"key", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] key
    {
      get { return _key; }
      set { _key = value; }
    }

    [ProtoMember(3, Name=@"keys", DataFormat = DataFormat.Default)]
    public List<byte[]> keys
    {
      get { return _keys; }
    }

    [ProtoMember(4, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
    public List<long> ids
    {
      get { return _ids; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), DefaultValue((int) 0)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
