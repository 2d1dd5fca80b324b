/*
 * Defines protobuf-net message contracts for map data. Each class maps its properties to numbered
 * protobuf fields through ProtoMember tags, and protobuf-net reads and writes those tags, not the
 * property names or the order of declaration. Small records such as MapDecorateList,
 * MapDragonNestInfo, MapCenterCityInfo, MapSiegeWeaponInfo, MapCrossDoorInfo and
 * MapPickResourceInfo nest inside QueryMapInfoRes as repeated or optional sub-messages, and
 * MemberPoint and BuildPoint nest the same way inside BigMapInfoAck. The classes hold no logic
 * beyond field storage, so their wire behaviour comes from the attributes: IsRequired,
 * DefaultValue, DataFormat and get-only list properties. Each class keeps an extension object so
 * protobuf-net can hold on to fields whose tags it does not know.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Dragon
{
	/// <summary>
	/// Decoration record at a map cell; all four fields are required, so protobuf-net writes the
	/// three int fields even when they are zero.
	/// </summary>
	[Serializable, ProtoContract(Name="MapDecorateList")]
	public class MapDecorateList : IExtensible
	{
		/// <summary>
		/// Raw bytes sent as a length-delimited field: with tag 1 the key byte is (1 &lt;&lt; 3) |
		/// 2 = 0x0A, followed by the length and the bytes, and no text encoding is applied here.
		/// </summary>
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _iX;
		/// <summary>
		/// TwosComplement writes a plain varint: iX = 300 becomes key 0x10 then 0xAC 0x02, while a
		/// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(3, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		private int _decorateID;
		[ProtoMember(4, IsRequired = true, Name="decorateID", DataFormat = DataFormat.TwosComplement)]
		public int decorateID
		{
			get { return this._decorateID; }
			set { this._decorateID = value; }
		}
		/// <summary>
		/// Store for unknown fields; it stays null until protobuf-net asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member called by protobuf-net; Extensible.GetExtensionObject
		/// creates the store on demand through the ref field, and otherwise returns what is already
		/// there, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three Position sub-messages, all required and encoded as nested length-delimited fields;
	/// only the tag numbers 1 to 3, not the declared order, bind them to the peer's fields.
	/// </summary>
	[Serializable, ProtoContract(Name="QueryMapInfo")]
	public class QueryMapInfo : IExtensible
	{
		/// <summary>
		/// A new QueryMapInfo starts with start, end and center all null, and IsRequired marks each
		/// of them as expected to be assigned before serializing.
		/// </summary>
		private Position _start;
		[ProtoMember(1, IsRequired = true, Name="start", DataFormat = DataFormat.Default)]
		public Position start
		{
			get { return this._start; }
			set { this._start = value; }
		}
		private Position _end;
		[ProtoMember(2, IsRequired = true, Name="end", DataFormat = DataFormat.Default)]
		public Position end
		{
			get { return this._end; }
			set { this._end = value; }
		}
		private Position _center;
		[ProtoMember(3, IsRequired = true, Name="center", DataFormat = DataFormat.Default)]
		public Position center
		{
			get { return this._center; }
			set { this._center = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Same tag layout as MapCenterTowerInfo (mid at 1, iX at 2, iY at 3), so the two are identical
	/// on the wire; only the QueryMapInfoRes field they arrive in, tag 8 or tag 10, tells them
	/// apart.
	/// </summary>
	[Serializable, ProtoContract(Name="MapDragonNestInfo")]
	public class MapDragonNestInfo : IExtensible
	{
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _iX;
		[ProtoMember(2, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(3, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mixes required and optional fields: tags 1 to 4 are written unconditionally, tags 5 and 7 to
	/// 10 are skipped when they equal their DefaultValue, and tag 6 is a repeated list.
	/// </summary>
	[Serializable, ProtoContract(Name="MapCenterCityInfo")]
	public class MapCenterCityInfo : IExtensible
	{
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _iX;
		[ProtoMember(2, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(3, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		private int _isopen;
		[ProtoMember(4, IsRequired = true, Name="isopen", DataFormat = DataFormat.TwosComplement)]
		public int isopen
		{
			get { return this._isopen; }
			set { this._isopen = value; }
		}
		private byte[] _allid;
		/// <summary>
		/// DefaultValue(null) means a null allid is left out of the output, and a reader that
		/// receives no tag 5 leaves the property null, so consumers need a null check.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="allid", DataFormat = DataFormat.Default)]
		[DefaultValue(default(byte[]))]
		public byte[] allid
		{
			get { return this._allid; }
			set { this._allid = value; }
		}
		/// <summary>
		/// Readonly and get-only, so the list is never null; protobuf-net adds decoded items to it
		/// instead of replacing it, an empty list writes nothing, and the longs are written
		/// unpacked, each with its own key byte 0x30.
		/// </summary>
		private readonly List<long> _uids = new List<long>();
		[ProtoMember(6, Name="uids", DataFormat = DataFormat.TwosComplement)]
		public List<long> uids
		{
			get { return this._uids; }
		}
		private byte[] _alliname;
		[ProtoMember(7, IsRequired = false, Name="alliname", DataFormat = DataFormat.Default)]
		[DefaultValue(default(byte[]))]
		public byte[] alliname
		{
			get { return this._alliname; }
			set { this._alliname = value; }
		}
		/// <summary>
		/// A kinguid of 0 equals its DefaultValue and is not written; a reader then also sees 0, so
		/// zero and absent look the same.
		/// </summary>
		private long _kinguid;
		[ProtoMember(8, IsRequired = false, Name="kinguid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long kinguid
		{
			get { return this._kinguid; }
			set { this._kinguid = value; }
		}
		private byte[] _kingname;
		[ProtoMember(9, IsRequired = false, Name="kingname", DataFormat = DataFormat.Default)]
		[DefaultValue(default(byte[]))]
		public byte[] kingname
		{
			get { return this._kingname; }
			set { this._kingname = value; }
		}
		/// <summary>
		/// Same default rule as kinguid: an end_time of 0 is omitted from the output.
		/// </summary>
		private int _end_time;
		[ProtoMember(10, IsRequired = false, Name="end_time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int end_time
		{
			get { return this._end_time; }
			set { this._end_time = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="MapCenterTowerInfo")]
	public class MapCenterTowerInfo : IExtensible
	{
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _iX;
		[ProtoMember(2, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(3, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Largest record here: tags 1 to 4, 10 and 12 are required, and the rest are optional and
	/// dropped when they equal their defaults (0 for the ints, null for attackTarge and
	/// def_move_key).
	/// </summary>
	[Serializable, ProtoContract(Name="MapSiegeWeaponInfo")]
	public class MapSiegeWeaponInfo : IExtensible
	{
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _iX;
		[ProtoMember(2, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(3, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		private int _state;
		[ProtoMember(4, IsRequired = true, Name="state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			get { return this._state; }
			set { this._state = value; }
		}
		/// <summary>
		/// attackTarge stays null when no tag 5 arrives, so code reading it has to check for null
		/// before use.
		/// </summary>
		private Position _attackTarge;
		[ProtoMember(5, IsRequired = false, Name="attackTarge", DataFormat = DataFormat.Default)]
		[DefaultValue(default(Position))]
		public Position attackTarge
		{
			get { return this._attackTarge; }
			set { this._attackTarge = value; }
		}
		/// <summary>
		/// The four int time fields at tags 6 to 9 each default to 0, so a zero value never reaches
		/// the wire and cannot be told apart from an absent one.
		/// </summary>
		private int _packageEndTime;
		[ProtoMember(6, IsRequired = false, Name="packageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int packageEndTime
		{
			get { return this._packageEndTime; }
			set { this._packageEndTime = value; }
		}
		private int _packageTime;
		[ProtoMember(7, IsRequired = false, Name="packageTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int packageTime
		{
			get { return this._packageTime; }
			set { this._packageTime = value; }
		}
		private int _unPackageEndTime;
		[ProtoMember(8, IsRequired = false, Name="unPackageEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int unPackageEndTime
		{
			get { return this._unPackageEndTime; }
			set { this._unPackageEndTime = value; }
		}
		private int _unPackageTime;
		[ProtoMember(9, IsRequired = false, Name="unPackageTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int unPackageTime
		{
			get { return this._unPackageTime; }
			set { this._unPackageTime = value; }
		}
		/// <summary>
		/// Required although declared after optional fields; protobuf-net orders the output by tag
		/// number, so placing it here has no effect on the encoding.
		/// </summary>
		private int _siegeType;
		[ProtoMember(10, IsRequired = true, Name="siegeType", DataFormat = DataFormat.TwosComplement)]
		public int siegeType
		{
			get { return this._siegeType; }
			set { this._siegeType = value; }
		}
		private int _startAttackTime;
		[ProtoMember(11, IsRequired = false, Name="startAttackTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int startAttackTime
		{
			get { return this._startAttackTime; }
			set { this._startAttackTime = value; }
		}
		/// <summary>
		/// Required nested WarPlayer message, written as a length-delimited field under tag 12 with
		/// key byte (12 &lt;&lt; 3) | 2 = 0x62.
		/// </summary>
		private WarPlayer _atk_info;
		[ProtoMember(12, IsRequired = true, Name="atk_info", DataFormat = DataFormat.Default)]
		public WarPlayer atk_info
		{
			get { return this._atk_info; }
			set { this._atk_info = value; }
		}
		private byte[] _def_move_key;
		[ProtoMember(13, IsRequired = false, Name="def_move_key", DataFormat = DataFormat.Default)]
		[DefaultValue(default(byte[]))]
		public byte[] def_move_key
		{
			get { return this._def_move_key; }
			set { this._def_move_key = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses x and y where the other map records use iX and iY, and adds required serverid, userid,
	/// name, userx and usery fields plus optional all_id and all_name.
	/// </summary>
	[Serializable, ProtoContract(Name="MapCrossDoorInfo")]
	public class MapCrossDoorInfo : IExtensible
	{
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _x;
		[ProtoMember(2, IsRequired = true, Name="x", DataFormat = DataFormat.TwosComplement)]
		public int x
		{
			get { return this._x; }
			set { this._x = value; }
		}
		private int _y;
		[ProtoMember(3, IsRequired = true, Name="y", DataFormat = DataFormat.TwosComplement)]
		public int y
		{
			get { return this._y; }
			set { this._y = value; }
		}
		private int _serverid;
		[ProtoMember(4, IsRequired = true, Name="serverid", DataFormat = DataFormat.TwosComplement)]
		public int serverid
		{
			get { return this._serverid; }
			set { this._serverid = value; }
		}
		/// <summary>
		/// userid is a long: a value past int range such as 5,000,000,000 still fits, because
		/// TwosComplement varints carry the full 64 bits.
		/// </summary>
		private long _userid;
		[ProtoMember(5, IsRequired = true, Name="userid", DataFormat = DataFormat.TwosComplement)]
		public long userid
		{
			get { return this._userid; }
			set { this._userid = value; }
		}
		private byte[] _name;
		[ProtoMember(6, IsRequired = true, Name="name", DataFormat = DataFormat.Default)]
		public byte[] name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		private int _userx;
		[ProtoMember(7, IsRequired = true, Name="userx", DataFormat = DataFormat.TwosComplement)]
		public int userx
		{
			get { return this._userx; }
			set { this._userx = value; }
		}
		private int _usery;
		[ProtoMember(8, IsRequired = true, Name="usery", DataFormat = DataFormat.TwosComplement)]
		public int usery
		{
			get { return this._usery; }
			set { this._usery = value; }
		}
		private byte[] _all_id;
		[ProtoMember(9, IsRequired = false, Name="all_id", DataFormat = DataFormat.Default)]
		[DefaultValue(default(byte[]))]
		public byte[] all_id
		{
			get { return this._all_id; }
			set { this._all_id = value; }
		}
		private byte[] _all_name;
		[ProtoMember(10, IsRequired = false, Name="all_name", DataFormat = DataFormat.Default)]
		[DefaultValue(default(byte[]))]
		public byte[] all_name
		{
			get { return this._all_name; }
			set { this._all_name = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A repeated FinanceInfo list at tag 4 sits between required coordinates and the required ruid
	/// at tag 5; the list itself has no required flag.
	/// </summary>
	[Serializable, ProtoContract(Name="MapPickResourceInfo")]
	public class MapPickResourceInfo : IExtensible
	{
		private byte[] _mid;
		[ProtoMember(1, IsRequired = true, Name="mid", DataFormat = DataFormat.Default)]
		public byte[] mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		private int _iX;
		[ProtoMember(2, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(3, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		/// <summary>
		/// Each FinanceInfo is written as its own tag-4 length-delimited entry; an empty list
		/// contributes no bytes.
		/// </summary>
		private readonly List<FinanceInfo> _resourceInfo = new List<FinanceInfo>();
		[ProtoMember(4, Name="resourceInfo", DataFormat = DataFormat.Default)]
		public List<FinanceInfo> resourceInfo
		{
			get { return this._resourceInfo; }
		}

		/// <summary>
		/// ruid is a 32-bit int, so values outside int range cannot be held, unlike the long fields
		/// userid, uids and kinguid.
		/// </summary>
		private int _ruid;
		[ProtoMember(5, IsRequired = true, Name="ruid", DataFormat = DataFormat.TwosComplement)]
		public int ruid
		{
			get { return this._ruid; }
			set { this._ruid = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Collects map contents in one message: a required Result at tag 1, thirteen repeated lists
	/// and two optional single sub-messages at tags 9 and 13. The list properties are readonly and
	/// get-only, so callers fill them with Add rather than assigning new lists.
	/// </summary>
	[Serializable, ProtoContract(Name="QueryMapInfoRes")]
	public class QueryMapInfoRes : IExtensible
	{
		private Result _result;
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		/// <summary>
		/// map_users (tag 2) and map_move_users (tag 15) share the MapUser type, as do
		/// mapAllianceBuildList (tag 6) and map_move_builds (tag 16); the tag, not the type,
		/// decides which list a decoded item lands in.
		/// </summary>
		private readonly List<MapUser> _map_users = new List<MapUser>();
		[ProtoMember(2, Name="map_users", DataFormat = DataFormat.Default)]
		public List<MapUser> map_users
		{
			get { return this._map_users; }
		}
		private readonly List<GoForBattleInfo> _gfbList = new List<GoForBattleInfo>();
		[ProtoMember(3, Name="gfbList", DataFormat = DataFormat.Default)]
		public List<GoForBattleInfo> gfbList
		{
			get { return this._gfbList; }
		}
		private readonly List<MapResource> _map_resources = new List<MapResource>();
		[ProtoMember(4, Name="map_resources", DataFormat = DataFormat.Default)]
		public List<MapResource> map_resources
		{
			get { return this._map_resources; }
		}
		private readonly List<MapMonster> _map_monsters = new List<MapMonster>();
		[ProtoMember(5, Name="map_monsters", DataFormat = DataFormat.Default)]
		public List<MapMonster> map_monsters
		{
			get { return this._map_monsters; }
		}
		private readonly List<MapAllianceBuildList> _mapAllianceBuildList = new List<MapAllianceBuildList>();
		[ProtoMember(6, Name="mapAllianceBuildList", DataFormat = DataFormat.Default)]
		public List<MapAllianceBuildList> mapAllianceBuildList
		{
			get { return this._mapAllianceBuildList; }
		}
		private readonly List<MapDecorateList> _mapDecorateList = new List<MapDecorateList>();
		[ProtoMember(7, Name="mapDecorateList", DataFormat = DataFormat.Default)]
		public List<MapDecorateList> mapDecorateList
		{
			get { return this._mapDecorateList; }
		}
		private readonly List<MapDragonNestInfo> _dragonnestlist = new List<MapDragonNestInfo>();
		[ProtoMember(8, Name="dragonnestlist", DataFormat = DataFormat.Default)]
		public List<MapDragonNestInfo> dragonnestlist
		{
			get { return this._dragonnestlist; }
		}
		/// <summary>
		/// A single optional sub-message: with no tag 9 in the input it stays null, whereas the
		/// neighbouring centerTowerInfo list is created with the object and is never null.
		/// </summary>
		private MapCenterCityInfo _centerCityInfo;
		[ProtoMember(9, IsRequired = false, Name="centerCityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(default(MapCenterCityInfo))]
		public MapCenterCityInfo centerCityInfo
		{
			get { return this._centerCityInfo; }
			set { this._centerCityInfo = value; }
		}
		private readonly List<MapCenterTowerInfo> _centerTowerInfo = new List<MapCenterTowerInfo>();
		[ProtoMember(10, Name="centerTowerInfo", DataFormat = DataFormat.Default)]
		public List<MapCenterTowerInfo> centerTowerInfo
		{
			get { return this._centerTowerInfo; }
		}
		private readonly List<MapSiegeWeaponInfo> _mapSiegeWeaponInfo = new List<MapSiegeWeaponInfo>();
		[ProtoMember(11, Name="mapSiegeWeaponInfo", DataFormat = DataFormat.Default)]
		public List<MapSiegeWeaponInfo> mapSiegeWeaponInfo
		{
			get { return this._mapSiegeWeaponInfo; }
		}
		private readonly List<MapPickResourceInfo> _mapPickResourceInfo = new List<MapPickResourceInfo>();
		[ProtoMember(12, Name="mapPickResourceInfo", DataFormat = DataFormat.Default)]
		public List<MapPickResourceInfo> mapPickResourceInfo
		{
			get { return this._mapPickResourceInfo; }
		}
		/// <summary>
		/// Same rule as centerCityInfo: null when tag 13 is absent, and not written when null.
		/// </summary>
		private Position _centerPos;
		[ProtoMember(13, IsRequired = false, Name = "centerPos", DataFormat = DataFormat.Default)]
		[DefaultValue(default(Position))]
		public Position centerPos
		{
			get { return this._centerPos; }
			set { this._centerPos = value; }
		}
		
		/// <summary>
		/// Tag 14 carries MapCrossDoorInfo records, each written as its own length-delimited entry.
		/// </summary>
		private readonly List<MapCrossDoorInfo> _mapCrossDoor = new List<MapCrossDoorInfo>();
		[ProtoMember(14, Name="mapCrossDoor", DataFormat = DataFormat.Default)]
		public List<MapCrossDoorInfo> mapCrossDoor
		{
			get { return this._mapCrossDoor; }
		}
		
		private readonly List<MapUser> _map_move_users = new List<MapUser>();
		[ProtoMember(15, Name="map_move_users", DataFormat = DataFormat.Default)]
		public List<MapUser> map_move_users
		{
			get { return this._map_move_users; }
		}
		
		private readonly List<MapAllianceBuildList> _map_move_builds = new List<MapAllianceBuildList>();
		[ProtoMember(16, Name="map_move_builds", DataFormat = DataFormat.Default)]
		public List<MapAllianceBuildList> map_move_builds
		{
			get { return this._map_move_builds; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// A bare coordinate pair sharing tags 1 and 2 with BuildPoint, so BuildPoint bytes read as a
	/// MemberPoint keep iX and iY and leave iType in the extension object as an unknown field.
	/// </summary>
	[Serializable, ProtoContract(Name="MemberPoint")]
	public class MemberPoint : IExtensible
	{
		private int _iX;
		[ProtoMember(1, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(2, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name="BuildPoint")]
	public class BuildPoint : IExtensible
	{
		private int _iX;
		[ProtoMember(1, IsRequired = true, Name="iX", DataFormat = DataFormat.TwosComplement)]
		public int iX
		{
			get { return this._iX; }
			set { this._iX = value; }
		}
		private int _iY;
		[ProtoMember(2, IsRequired = true, Name="iY", DataFormat = DataFormat.TwosComplement)]
		public int iY
		{
			get { return this._iY; }
			set { this._iY = value; }
		}
		/// <summary>
		/// The only field BuildPoint adds to the coordinates; tag 3 gives the key byte 0x18.
		/// </summary>
		private int _iType;
		[ProtoMember(3, IsRequired = true, Name="iType", DataFormat = DataFormat.TwosComplement)]
		public int iType
		{
			get { return this._iType; }
			set { this._iType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// No fields: an instance encodes to zero bytes unless its extension object holds unknown
	/// fields read earlier.
	/// </summary>
	[Serializable, ProtoContract(Name="BigMapInfoReq")]
	public class BigMapInfoReq : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two repeated lists; with both empty the ack encodes to zero bytes, the same as an empty
	/// BigMapInfoReq.
	/// </summary>
	[Serializable, ProtoContract(Name="BigMapInfoAck")]
	public class BigMapInfoAck : IExtensible
	{
		private readonly List<MemberPoint> _memberPoint = new List<MemberPoint>();
		[ProtoMember(1, Name="memberPoint", DataFormat = DataFormat.Default)]
		public List<MemberPoint> memberPoint
		{
			get { return this._memberPoint; }
		}
		private readonly List<BuildPoint> _buildPoint = new List<BuildPoint>();
		[ProtoMember(2, Name="buildPoint", DataFormat = DataFormat.Default)]
		public List<BuildPoint> buildPoint
		{
			get { return this._buildPoint; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Fieldless like BigMapInfoReq; their encoded forms are identical, so the two cannot be told
	/// apart from the bytes alone.
	/// </summary>
	[Serializable, ProtoContract(Name="LeaveMap")]
	public class LeaveMap : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the required Result at tag 1, the same first field QueryMapInfoRes uses, so
	/// QueryMapInfoRes bytes read as LeaveMapRes would yield its result and leave the other tags as
	/// unknown fields.
	/// </summary>
	[Serializable, ProtoContract(Name="LeaveMapRes")]
	public class LeaveMapRes : IExtensible
	{
		private Result _result;
		[ProtoMember(1, IsRequired = true, Name="result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
