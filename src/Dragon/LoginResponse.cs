/*
 * Defines a protobuf-net message contract: a flat set of numbered members that the ProtoBuf
 * serializer writes and reads, with no logic of its own. Scalar and nested-message members use a
 * backing field with a get/set property. Repeated members are get-only lists created up front, so
 * deserialization fills them in place and callers change their contents rather than replacing
 * them. Optional members carry a DefaultValue, so zero, false and null are left off the wire.
 * Fields the reader does not recognize are kept in the extension object, and the field numbers,
 * not the property names, identify each value on the wire.
 */
namespace Dragon
{
	/// <summary>
	/// Serializable lets platform serializers that walk fields handle the type too, while
	/// ProtoContract marks it for protobuf-net; the contract Name is what schema output calls the
	/// message and does not change the bytes written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginResponse")]
	public class LoginResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs this parameterless constructor to create an instance before reading
		/// members into it; field initializers run first, so every list below already exists and is
		/// empty, never null, when the first element arrives.
		/// </summary>
		public LoginResponse() {}
		
		/// <summary>
		/// No initializer, so a fresh instance holds the type's default until a value is read or
		/// assigned.
		/// </summary>
		private Dragon.Result _result;
		/// <summary>
		/// Field 1 is the only member marked IsRequired and has no DefaultValue, so it is written
		/// on every message even when it holds its default; every optional member below is dropped
		/// whenever it equals its DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Dragon.Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Nested message: null means absent and nothing is written; a non-null value goes out as a
		/// length-delimited block under tag 2.
		/// </summary>
		private Dragon.BaseInfo _baseInfo = null;
		/// <summary>
		/// Reading tag 2 into an instance where this is already non-null merges the incoming fields
		/// into the existing object instead of replacing it, following protobuf merge rules.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.BaseInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}
		/// <summary>
		/// Readonly and get-only, so this list object lives as long as the message; deserialization
		/// appends decoded elements to it, and reading into an instance that already has items adds
		/// to them rather than starting over.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.FinanceInfo> _finance = new global::System.Collections.Generic.List<Dragon.FinanceInfo>();
		/// <summary>
		/// Repeated field without IsPacked, so each element is written as its own tag 3 entry; an
		/// empty list writes nothing, and a reader cannot tell it from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"finance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.FinanceInfo> finance
		{
			get { return _finance; }
		}
  
		/// <summary>
		/// Same repeated pattern as finance: with no setter, callers change the contents through
		/// Add, Clear and the like.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.CityArea> _areas = new global::System.Collections.Generic.List<Dragon.CityArea>();
		[global::ProtoBuf.ProtoMember(4, Name=@"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.CityArea> areas
		{
			get { return _areas; }
		}
  
		/// <summary>
		/// Elements keep their order on the wire, so index positions survive a write-then-read
		/// round trip.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.Item> _items = new global::System.Collections.Generic.List<Dragon.Item>();
		[global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.Item> items
		{
			get { return _items; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.ResourceInfo> _resources = new global::System.Collections.Generic.List<Dragon.ResourceInfo>();
		[global::ProtoBuf.ProtoMember(6, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.ResourceInfo> resources
		{
			get { return _resources; }
		}
  
		/// <summary>
		/// Separate from new_tech_info at field 68, which has its own element type; the serializer
		/// fills each list only from its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.TechInfo> _tech = new global::System.Collections.Generic.List<Dragon.TechInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"tech", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.TechInfo> tech
		{
			get { return _tech; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.Soldier> _soldiers = new global::System.Collections.Generic.List<Dragon.Soldier>();
		[global::ProtoBuf.ProtoMember(8, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.Soldier> soldiers
		{
			get { return _soldiers; }
		}
  
		/// <summary>
		/// Single optional TrainStatus under tag 9; trainstatuslist at field 60 holds the same type
		/// under its own number, and the serializer treats the two as unrelated members.
		/// </summary>
		private Dragon.TrainStatus _train_status = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"train_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.TrainStatus train_status
		{
			get { return _train_status; }
			set { _train_status = value; }
		}
		private Dragon.TechnologyStatus _tech_status = null;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tech_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.TechnologyStatus tech_status
		{
			get { return _tech_status; }
			set { _tech_status = value; }
		}
		private Dragon.HospitalStatus _hospital_status = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hospital_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.HospitalStatus hospital_status
		{
			get { return _hospital_status; }
			set { _hospital_status = value; }
		}
		private Dragon.PbTaskInfo _task = null;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.PbTaskInfo task
		{
			get { return _task; }
			set { _task = value; }
		}
		/// <summary>
		/// Assigning null to a nested member like this removes tag 13 from the next serialized
		/// output.
		/// </summary>
		private Dragon.Position _pos = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.Position pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Zero serves both as "not received" and "received as zero", since a zero is never written
		/// and a missing tag leaves this default in place.
		/// </summary>
		private int _exile = default(int);
		/// <summary>
		/// TwosComplement writes the int as a standard varint: exile = 3 becomes tag byte 0x70,
		/// from (14 &lt;&lt; 3) | 0 = 112, plus value byte 0x03, two bytes in all, while exile = -1
		/// is sign-extended to 64 bits and takes ten value bytes, eleven with the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"exile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exile
		{
			get { return _exile; }
			set { _exile = value; }
		}
		private Dragon.NotifyMessage _notify = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.NotifyMessage notify
		{
			get { return _notify; }
			set { _notify = value; }
		}
		private Dragon.WallStatus _wallStatus = null;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"wallStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.WallStatus wallStatus
		{
			get { return _wallStatus; }
			set { _wallStatus = value; }
		}
		/// <summary>
		/// Field numbers from 16 upward need a two-byte tag, because (17 &lt;&lt; 3) | 0 = 136 does
		/// not fit in seven bits, so floor = 1 costs three bytes where a field numbered 1 to 15
		/// would cost two.
		/// </summary>
		private int _floor = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int floor
		{
			get { return _floor; }
			set { _floor = value; }
		}
		/// <summary>
		/// Nested-message list under tag 18; each GoForBattleInfo is written as its own
		/// length-delimited entry, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.GoForBattleInfo> _march = new global::System.Collections.Generic.List<Dragon.GoForBattleInfo>();
		[global::ProtoBuf.ProtoMember(18, Name=@"march", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.GoForBattleInfo> march
		{
			get { return _march; }
		}
  
		/// <summary>
		/// Raw bytes with no text decoding at this level; null is the default and is skipped, and
		/// any conversion to a string is left to code that reads the property.
		/// </summary>
		private byte[] _guild = null;
		/// <summary>
		/// Written length-delimited: a five-byte array under tag 19 costs two tag bytes, from (19
		/// &lt;&lt; 3) | 2 = 154, one length byte and the five data bytes, eight in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] guild
		{
			get { return _guild; }
			set { _guild = value; }
		}
		/// <summary>
		/// Fields 20, 21, 22, 62, 71, 72 and 73 all hold allianceHelp elements; only the field
		/// number decides which list an incoming element lands in, so an element is encoded the
		/// same way whichever of these lists holds it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_build_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(20, Name=@"a_build_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_build_helps
		{
			get { return _a_build_helps; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_tech_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(21, Name=@"a_tech_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_tech_helps
		{
			get { return _a_tech_helps; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_skill_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(22, Name=@"a_skill_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_skill_helps
		{
			get { return _a_skill_helps; }
		}
  
		/// <summary>
		/// A uint with TwosComplement is an unsigned varint, so every value up to 4294967295 fits
		/// in at most five bytes and none pays the ten-byte cost of a negative int; 0 is left off
		/// the wire.
		/// </summary>
		private uint _unread_war_report_num = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"unread_war_report_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unread_war_report_num
		{
			get { return _unread_war_report_num; }
			set { _unread_war_report_num = value; }
		}
		/// <summary>
		/// Same unsigned encoding as field 23; values are stored and returned as given, with no
		/// range check.
		/// </summary>
		private uint _alliance_help_num = default(uint);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"alliance_help_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint alliance_help_num
		{
			get { return _alliance_help_num; }
			set { _alliance_help_num = value; }
		}
		private uint _war_situation_num = default(uint);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"war_situation_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint war_situation_num
		{
			get { return _war_situation_num; }
			set { _war_situation_num = value; }
		}
		private int _zoneid = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneid
		{
			get { return _zoneid; }
			set { _zoneid = value; }
		}
		private int _invite_num = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"invite_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int invite_num
		{
			get { return _invite_num; }
			set { _invite_num = value; }
		}
		private int _msg_lock = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"msg_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int msg_lock
		{
			get { return _msg_lock; }
			set { _msg_lock = value; }
		}
		/// <summary>
		/// Kept as bytes like guild; how the bytes map to text is up to the reader.
		/// </summary>
		private byte[] _alliance_name = null;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"alliance_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] alliance_name
		{
			get { return _alliance_name; }
			set { _alliance_name = value; }
		}
		private int _spy_num = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"spy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spy_num
		{
			get { return _spy_num; }
			set { _spy_num = value; }
		}
		private int _praise = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"praise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int praise
		{
			get { return _praise; }
			set { _praise = value; }
		}
		private int _contribute_draw_times = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"contribute_draw_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int contribute_draw_times
		{
			get { return _contribute_draw_times; }
			set { _contribute_draw_times = value; }
		}
		private byte[] _timestr = null;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"timestr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] timestr
		{
			get { return _timestr; }
			set { _timestr = value; }
		}
		private int _march_situation_num = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"march_situation_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int march_situation_num
		{
			get { return _march_situation_num; }
			set { _march_situation_num = value; }
		}
		private byte[] _alliance_abbr = null;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"alliance_abbr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] alliance_abbr
		{
			get { return _alliance_abbr; }
			set { _alliance_abbr = value; }
		}
		private int _icon_refresh_last = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"icon_refresh_last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int icon_refresh_last
		{
			get { return _icon_refresh_last; }
			set { _icon_refresh_last = value; }
		}
		private int _alliance_position = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"alliance_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_position
		{
			get { return _alliance_position; }
			set { _alliance_position = value; }
		}
		private int _taxlast = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"taxlast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int taxlast
		{
			get { return _taxlast; }
			set { _taxlast = value; }
		}
		private int _taxall = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"taxall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int taxall
		{
			get { return _taxall; }
			set { _taxall = value; }
		}
		/// <summary>
		/// Nested message that stays null unless tag 40 is present in the input or a value is
		/// assigned.
		/// </summary>
		private Dragon.AllianceTechStruct _allianceTechStruct = null;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"allianceTechStruct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.AllianceTechStruct allianceTechStruct
		{
			get { return _allianceTechStruct; }
			set { _allianceTechStruct = value; }
		}
		private Dragon.AllSkillInfo _allSkillInfo = null;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"allSkillInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.AllSkillInfo allSkillInfo
		{
			get { return _allSkillInfo; }
			set { _allSkillInfo = value; }
		}
		/// <summary>
		/// Plain int; negative values, if ever set, are written in the ten-byte varint form shown
		/// at exile.
		/// </summary>
		private int _FriendGetNum = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"FriendGetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FriendGetNum
		{
			get { return _FriendGetNum; }
			set { _FriendGetNum = value; }
		}
		private int _battleTime = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}
		private int _allianceTime = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"allianceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allianceTime
		{
			get { return _allianceTime; }
			set { _allianceTime = value; }
		}
		private int _activeTime = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"activeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activeTime
		{
			get { return _activeTime; }
			set { _activeTime = value; }
		}
		private int _assistanceTime = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"assistanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistanceTime
		{
			get { return _assistanceTime; }
			set { _assistanceTime = value; }
		}
		private int _pointgeneralTime = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"pointgeneralTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pointgeneralTime
		{
			get { return _pointgeneralTime; }
			set { _pointgeneralTime = value; }
		}
		private int _generalendTime = default(int);
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"generalendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int generalendTime
		{
			get { return _generalendTime; }
			set { _generalendTime = value; }
		}
		private int _alliancemembers = default(int);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"alliancemembers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliancemembers
		{
			get { return _alliancemembers; }
			set { _alliancemembers = value; }
		}
		private int _signancemembers = default(int);
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"signancemembers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int signancemembers
		{
			get { return _signancemembers; }
			set { _signancemembers = value; }
		}
		/// <summary>
		/// bool is written as a one-byte varint: true costs tag bytes for 51, two because 408
		/// exceeds seven bits, plus 0x01, while false matches the DefaultValue and is dropped, so a
		/// receiver sees false whether it was sent or not.
		/// </summary>
		private bool _hassign = default(bool);
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"hassign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool hassign
		{
			get { return _hassign; }
			set { _hassign = value; }
		}
		/// <summary>
		/// Stored exactly as decoded; this class does not interpret or convert the value.
		/// </summary>
		private int _serverTime = default(int);
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private int _alliancejoinnode = default(int);
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"alliancejoinnode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliancejoinnode
		{
			get { return _alliancejoinnode; }
			set { _alliancejoinnode = value; }
		}
		/// <summary>
		/// Nested message under tag 54; as with baseInfo, reading into an existing non-null value
		/// merges rather than replaces it.
		/// </summary>
		private Dragon.UserDragonInfoAck _userDragonInfoAck = null;
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"userDragonInfoAck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.UserDragonInfoAck userDragonInfoAck
		{
			get { return _userDragonInfoAck; }
			set { _userDragonInfoAck = value; }
		}
		private int _wishfreetimes = default(int);
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"wishfreetimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int wishfreetimes
		{
			get { return _wishfreetimes; }
			set { _wishfreetimes = value; }
		}
		private int _registertime = default(int);
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"registertime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int registertime
		{
			get { return _registertime; }
			set { _registertime = value; }
		}
		/// <summary>
		/// Repeated nested messages; duplicates are kept as separate entries because a plain list
		/// receives them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.RedPointInfo> _redpoints = new global::System.Collections.Generic.List<Dragon.RedPointInfo>();
		[global::ProtoBuf.ProtoMember(57, Name=@"redpoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.RedPointInfo> redpoints
		{
			get { return _redpoints; }
		}
  
		/// <summary>
		/// Unpacked repeated int: each element gets its own tag, so [5, 7] costs six bytes, two tag
		/// bytes for (58 &lt;&lt; 3) | 0 = 464 plus one value byte, per element, and a negative
		/// element takes ten value bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _activitylist = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(58, Name=@"activitylist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> activitylist
		{
			get { return _activitylist; }
		}
  
		private int _alliance_flag = default(int);
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"alliance_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_flag
		{
			get { return _alliance_flag; }
			set { _alliance_flag = value; }
		}
		/// <summary>
		/// List counterpart of train_status under a different number; filling one never touches the
		/// other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.TrainStatus> _trainstatuslist = new global::System.Collections.Generic.List<Dragon.TrainStatus>();
		[global::ProtoBuf.ProtoMember(60, Name=@"trainstatuslist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.TrainStatus> trainstatuslist
		{
			get { return _trainstatuslist; }
		}
  
		private Dragon.BuildTechWorkingMsg _build_tech_status = null;
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"build_tech_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dragon.BuildTechWorkingMsg build_tech_status
		{
			get { return _build_tech_status; }
			set { _build_tech_status = value; }
		}
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_build_tech_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(62, Name=@"a_build_tech_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_build_tech_helps
		{
			get { return _a_build_tech_helps; }
		}
  
		/// <summary>
		/// Readonly list under tag 63; appending during a read means a reused instance accumulates
		/// entries unless the caller clears it first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.UpdateBuilding> _buidwork = new global::System.Collections.Generic.List<Dragon.UpdateBuilding>();
		[global::ProtoBuf.ProtoMember(63, Name=@"buidwork", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.UpdateBuilding> buidwork
		{
			get { return _buidwork; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.MadicalTent> _madicalTent = new global::System.Collections.Generic.List<Dragon.MadicalTent>();
		[global::ProtoBuf.ProtoMember(64, Name=@"madicalTent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.MadicalTent> madicalTent
		{
			get { return _madicalTent; }
		}
  
		/// <summary>
		/// Zero here is indistinguishable from absent, as with every optional int in this contract.
		/// </summary>
		private int _map_version = default(int);
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"map_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int map_version
		{
			get { return _map_version; }
			set { _map_version = value; }
		}
		private readonly global::System.Collections.Generic.List<Dragon.ClientStatusInfo> _clientstatuss = new global::System.Collections.Generic.List<Dragon.ClientStatusInfo>();
		[global::ProtoBuf.ProtoMember(66, Name=@"clientstatuss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.ClientStatusInfo> clientstatuss
		{
			get { return _clientstatuss; }
		}
  
		private int _allianceApplyNum = default(int);
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"allianceApplyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int allianceApplyNum
		{
			get { return _allianceApplyNum; }
			set { _allianceApplyNum = value; }
		}
		/// <summary>
		/// Paired by name with new_tecn_status at field 69, but the two lists have different
		/// element types and are filled independently, with no matching of counts or positions.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.NewTechInfo> _new_tech_info = new global::System.Collections.Generic.List<Dragon.NewTechInfo>();
		[global::ProtoBuf.ProtoMember(68, Name=@"new_tech_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.NewTechInfo> new_tech_info
		{
			get { return _new_tech_info; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.NewTechnologyStatus> _new_tecn_status = new global::System.Collections.Generic.List<Dragon.NewTechnologyStatus>();
		[global::ProtoBuf.ProtoMember(69, Name=@"new_tecn_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.NewTechnologyStatus> new_tecn_status
		{
			get { return _new_tecn_status; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.FormationFormwork> _formwork_info = new global::System.Collections.Generic.List<Dragon.FormationFormwork>();
		[global::ProtoBuf.ProtoMember(70, Name=@"formwork_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.FormationFormwork> formwork_info
		{
			get { return _formwork_info; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_new_tech_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(71, Name=@"a_new_tech_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_new_tech_helps
		{
			get { return _a_new_tech_helps; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_train_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(72, Name=@"a_train_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_train_helps
		{
			get { return _a_train_helps; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.allianceHelp> _a_produce_helps = new global::System.Collections.Generic.List<Dragon.allianceHelp>();
		[global::ProtoBuf.ProtoMember(73, Name=@"a_produce_helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.allianceHelp> a_produce_helps
		{
			get { return _a_produce_helps; }
		}
  
		/// <summary>
		/// Another optional bool, so false is never sent and only true appears on the wire.
		/// </summary>
		private bool _inside_range = default(bool);
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"inside_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool inside_range
		{
			get { return _inside_range; }
			set { _inside_range = value; }
		}
		/// <summary>
		/// List of nested messages; an empty list and a missing field decode the same way.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.HeroInfo> _heros = new global::System.Collections.Generic.List<Dragon.HeroInfo>();
		[global::ProtoBuf.ProtoMember(75, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.HeroInfo> heros
		{
			get { return _heros; }
		}
  
		private readonly global::System.Collections.Generic.List<Dragon.HeroSkillUpInfo> _hero_skill_ups = new global::System.Collections.Generic.List<Dragon.HeroSkillUpInfo>();
		[global::ProtoBuf.ProtoMember(76, Name=@"hero_skill_ups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.HeroSkillUpInfo> hero_skill_ups
		{
			get { return _hero_skill_ups; }
		}
  
		/// <summary>
		/// TwosComplement int under tag 77; values from 0 to 127 take one value byte after the two
		/// tag bytes.
		/// </summary>
		private int _energy = default(int);
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		private int _addtime = default(int);
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"addtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int addtime
		{
			get { return _addtime; }
			set { _addtime = value; }
		}
		/// <summary>
		/// Dropped from output when false, like hassign.
		/// </summary>
		private bool _move_status = default(bool);
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"move_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool move_status
		{
			get { return _move_status; }
			set { _move_status = value; }
		}
		private int _kingdom_title = default(int);
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"kingdom_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kingdom_title
		{
			get { return _kingdom_title; }
			set { _kingdom_title = value; }
		}
		/// <summary>
		/// Each CommonMapIntInt element is a nested message under tag 81; because a list rather
		/// than a dictionary receives them, entries with repeated content are all kept, in wire
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Dragon.CommonMapIntInt> _kingdom_tax = new global::System.Collections.Generic.List<Dragon.CommonMapIntInt>();
		[global::ProtoBuf.ProtoMember(81, Name=@"kingdom_tax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Dragon.CommonMapIntInt> kingdom_tax
		{
			get { return _kingdom_tax; }
		}
  
		/// <summary>
		/// Unpacked repeated int like activitylist, each element carrying its own two-byte tag for
		/// field 82.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _kingdom_buf = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(82, Name=@"kingdom_buf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> kingdom_buf
		{
			get { return _kingdom_buf; }
		}
  
		/// <summary>
		/// Raw bytes with a null default; null is skipped when writing.
		/// </summary>
		private byte[] _kingdom_alliance = null;
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"kingdom_alliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] kingdom_alliance
		{
			get { return _kingdom_alliance; }
			set { _kingdom_alliance = value; }
		}
		/// <summary>
		/// Highest field number in the contract; a new member must take an unused number, since
		/// reusing one would make existing readers decode the new value as this member's type.
		/// </summary>
		private int _battle_craze_time = default(int);
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"battle_craze_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_craze_time
		{
			get { return _battle_craze_time; }
			set { _battle_craze_time = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare; protobuf-net fills it while
		/// reading and writes its contents back out, so unknown data survives a read-then-write
		/// cycle, and it stays null until something needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation: Extensible.GetExtensionObject returns the stored
		/// object and creates one, storing it through the ref parameter, only when createIfMissing
		/// is true, so lookups on a message without extensions allocate nothing.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
