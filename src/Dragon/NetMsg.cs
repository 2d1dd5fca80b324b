/*
 * Declares protobuf-net contract classes that map numbered wire fields to properties; they are
 * grouped by name into requests, responses and pushes for officials, messages, tax, buffs, station
 * armies and base moves. Each class only holds data: private backing fields sit behind tagged
 * properties, and an explicit IExtensible implementation lazily allocates a store so that fields
 * with unrecognised tags survive a read and re-write. The classes share no state and link only by
 * nesting, such as KingdomOfficialInfo elements inside the official list response. Required
 * members are always written, optional scalars equal to their DefaultValue are skipped, and
 * collections are get-only lists created with the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Dragon
{
	#region KingdomOfficial

	/// <summary>
	/// Serialized as a length-prefixed nested message wherever it is embedded, as an element of
	/// MsgKingdomOfficialListRes.list or as the info of MsgSetKingdonTitleRes. The Serializable
	/// attribute separately allows .NET runtime serialization of the same private fields.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "KingdomOfficialInfo")]
	public class KingdomOfficialInfo : IExtensible
	{
		private int _title;
		private long _uid;
		private byte[] _nickname;
		private byte[] _alliname;
		/// <summary>
		/// Unknown-field store, left null until GetExtensionObject is asked with createIfMissing
		/// true, so objects that never carry unknown tags allocate nothing extra.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 varint with key byte 0x08: title 3 writes 0x08 0x03. TwosComplement sign-extends a
		/// negative title to a ten-byte varint instead of zigzag-encoding it. Because it is
		/// required, a title of 0 is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// Tag 2, key byte 0x10, as a 64-bit varint. A uid up to 127 needs one payload byte, and
		/// each further seven bits of magnitude adds one byte.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		/// Optional raw bytes under tag 3 (key 0x1A, then a length prefix). A null array is not
		/// written and reads back as null, so readers must handle null as well as an empty array.
		/// The bytes pass through unchanged; no text encoding is applied here.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "nickname", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public byte[] nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// Same rules as nickname, under tag 4 with key byte 0x22.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "alliname", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public byte[] alliname
		{
			get { return _alliname; }
			set { _alliname = value; }
		}

		/// <summary>
		/// Explicit implementation, reachable only through an IExtensible reference. Passing the
		/// field by ref lets the helper assign a newly created extension into it on first request.
		/// Every class below repeats this same pattern.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgKingdomOfficialListRes")]
	public class MsgKingdomOfficialListRes : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly and created eagerly, so the list is never null. The property has no setter, so
		/// deserialization appends into this instance, and a message with no tag-2 entries gives an
		/// empty list.
		/// </summary>
		private readonly List<KingdomOfficialInfo> _list = new List<KingdomOfficialInfo>();

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Repeated field: each official is written as its own tag-2 record in list order. An empty
		/// list writes nothing.
		/// </summary>
		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<KingdomOfficialInfo> list
		{
			get { return _list; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/** 设置官员 */
	[Serializable]
	[ProtoContract(Name = "MsgSetKingdonTitleReq")]
	public class MsgSetKingdonTitleReq : IExtensible
	{
		/// <summary>
		/// Both title and uid are required, so both go on the wire even when zero, unlike the
		/// optional scalars elsewhere that are skipped at their default.
		/// </summary>
		private int _title;
		private long _uid;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgSetKingdonTitleRes")]
	public class MsgSetKingdonTitleRes : IExtensible
	{
		private Result _result;
		/// <summary>
		/// Required nested message: when set, it is written as a length-prefixed
		/// KingdomOfficialInfo under tag 2.
		/// </summary>
		private KingdomOfficialInfo _info;
		private int _deltitle;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "info", DataFormat = DataFormat.Default)]
		public KingdomOfficialInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// Optional with DefaultValue 0, so a deltitle of 0 is skipped on write. An absent field
		/// reads back as 0, which means a receiver cannot tell a sent 0 from a missing field.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "deltitle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int deltitle
		{
			get { return _deltitle; }
			set { _deltitle = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/** 罢免官员 */
	[Serializable]
	[ProtoContract(Name = "MsgRevokeKingdomTitleReq")]
	public class MsgRevokeKingdomTitleReq : IExtensible
	{
		/// <summary>
		/// Carries only the title. Unlike MsgSetKingdonTitleReq, no uid accompanies it.
		/// </summary>
		private int _title;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same wire shape as MsgKingdomTitleChangePush below: result under tag 1 and a required title
	/// under tag 2.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgRevokeKingdomTitleRes")]
	public class MsgRevokeKingdomTitleRes : IExtensible
	{
		private Result _result;
		private int _title;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Pushes carry a result field too, so handlers for pushes and responses can read result the
	/// same way.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgKingdomTitleChangePush")]
	public class MsgKingdomTitleChangePush : IExtensible
	{
		private Result _result;
		private int _title;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion

	#region  王国政策
	/// <summary>
	/// Has no members of its own. Without extension data it serializes to zero bytes, identical to
	/// MsgGetKingdomTaxReq and the other empty requests, so only the surrounding framing can tell
	/// them apart.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgGetKingdomMsgReq")]
	public class MsgGetKingdomMsgReq : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgGetKingdomMsgRes")]
	public class MsgGetKingdomMsgRes : IExtensible
	{
		private Result _result;
		private byte[] _msg;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Marked required, unlike the optional byte arrays in KingdomOfficialInfo. A zero-length
		/// array is still written as key 0x12 with length 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "msg", DataFormat = DataFormat.Default)]
		public byte[] msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgSetKingdomMsgReq")]
	public class MsgSetKingdomMsgReq : IExtensible
	{
		private byte[] _msg;
		private IExtension extensionObject;

		/// <summary>
		/// Tag 1 length-delimited field, key byte 0x0A, followed by the array length and the raw
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "msg", DataFormat = DataFormat.Default)]
		public byte[] msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Mirrors MsgGetKingdomMsgRes field for field, so both responses decode with the same tags.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgSetKingdomMsgRes")]
	public class MsgSetKingdomMsgRes : IExtensible
	{
		private Result _result;
		private byte[] _msg;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "msg", DataFormat = DataFormat.Default)]
		public byte[] msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/** 税率设置 */
	[Serializable]
	[ProtoContract(Name = "MsgGetKingdomTaxReq")]
	public class MsgGetKingdomTaxReq : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgGetKingdomTaxRes")]
	public class MsgGetKingdomTaxRes : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;
		/// <summary>
		/// Two separate repeated fields under tags 2 and 3. Their entries may interleave on the
		/// wire and are still sorted back into the right list by tag. Both lists are get-only and
		/// never null.
		/// </summary>
		private readonly List<CommonMapIntInt> _tax = new List<CommonMapIntInt>();
		private readonly List<CommonMapIntInt> _resource = new List<CommonMapIntInt>();

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, Name = "tax", DataFormat = DataFormat.Default)]
		public List<CommonMapIntInt> tax
		{
			get { return _tax; }
		}

		[ProtoMember(3, Name = "resource", DataFormat = DataFormat.Default)]
		public List<CommonMapIntInt> resource
		{
			get { return _resource; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Holds only a list. An empty tax list serializes to nothing, the same bytes as an empty
	/// message.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgSetKingdomTaxRateReq")]
	public class MsgSetKingdomTaxRateReq : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<CommonMapIntInt> _tax = new List<CommonMapIntInt>();

		[ProtoMember(1, Name = "tax", DataFormat = DataFormat.Default)]
		public List<CommonMapIntInt> tax
		{
			get { return _tax; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Same result-plus-tax shape as MsgKingdomTaxRateChangePush, both using tag 2 for the list.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgSetKingdomTaxRateRes")]
	public class MsgSetKingdomTaxRateRes : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;
		private readonly List<CommonMapIntInt> _tax = new List<CommonMapIntInt>();

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, Name = "tax", DataFormat = DataFormat.Default)]
		public List<CommonMapIntInt> tax
		{
			get { return _tax; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Reuses tag 2 for tax, matching MsgSetKingdomTaxRateRes, so the two decode alike apart from
	/// their type.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgKingdomTaxRateChangePush")]
	public class MsgKingdomTaxRateChangePush : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;
		private readonly List<CommonMapIntInt> _tax = new List<CommonMapIntInt>();

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, Name = "tax", DataFormat = DataFormat.Default)]
		public List<CommonMapIntInt> tax
		{
			get { return _tax; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Carries nothing beyond result. A receiver learns only the result value carried by this
	/// message type.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgKingdomOpenPush")]
	public class MsgKingdomOpenPush : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion

	#region 王国神迹

	/* 王国神迹-已开启神迹列表 */
	[Serializable]
	[ProtoContract(Name = "MsgKingdomBufReq")]
	public class MsgKingdomBufReq : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgKingdomBufRes")]
	public class MsgKingdomBufRes : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;
		/// <summary>
		/// Get-only repeated field under tag 2. Each CommonMapIntInt entry becomes its own
		/// length-prefixed record, and zero entries write nothing.
		/// </summary>
		private readonly List<CommonMapIntInt> _buf = new List<CommonMapIntInt>();

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, Name = "buf", DataFormat = DataFormat.Default)]
		public List<CommonMapIntInt> buf
		{
			get { return _buf; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/* 王国神迹-开启神迹 */
	[Serializable]
	[ProtoContract(Name = "MsgKingdomBufOpenReq")]
	public class MsgKingdomBufOpenReq : IExtensible
	{
		/// <summary>
		/// Required, so a bufid of 0 is still sent as key 0x08 followed by 0x00.
		/// </summary>
		private int _bufid;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "bufid", DataFormat = DataFormat.TwosComplement)]
		public int bufid
		{
			get { return _bufid; }
			set { _bufid = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgKingdomBufOpenRes")]
	public class MsgKingdomBufOpenRes : IExtensible
	{
		private Result _result;
		private CommonMapIntInt _buf;
		private ResourceData _cost;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// A single optional CommonMapIntInt, unlike the list in MsgKingdomBufRes. A null value is
		/// not written and reads back as null, so callers must check it before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "buf", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public CommonMapIntInt buf
		{
			get { return _buf; }
			set { _buf = value; }
		}

		/// <summary>
		/// Optional nested ResourceData under tag 3 (key 0x1A). It is omitted when null, so a
		/// missing cost reads back as null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "cost", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public ResourceData cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/* 王国神迹-神迹状态变化推送 */
	[Serializable]
	[ProtoContract(Name = "MsgKingdomBufChangePush")]
	public class MsgKingdomBufChangePush : IExtensible
	{
		/// <summary>
		/// All three fields are required, so bufid and type are written even when zero.
		/// </summary>
		private Result _result;
		private int _bufid;
		private int _type;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "bufid", DataFormat = DataFormat.TwosComplement)]
		public int bufid
		{
			get { return _bufid; }
			set { _bufid = value; }
		}

		/// <summary>
		/// A plain int under tag 3. No meaning for its values is shown in this class.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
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
	#endregion

	#region 王国关卡 = 主军关卡
	/* 王国关卡-守卫部队数据 */
	[Serializable]
	[ProtoContract(Name = "MsgKingdomStationArmyReq")]
	public class MsgKingdomStationArmyReq : IExtensible
	{
		/// <summary>
		/// Another memberless request that serializes to zero bytes unless extension data has been
		/// attached.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Members are matched by tag, not by declaration order: armys is tag 1 and player is tag 3. No
	/// member uses tag 2, so a tag-2 field from a peer is kept in the extension store rather than
	/// mapped to a property.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "KingdomStationUserInfoPB")]
	public class KingdomStationUserInfoPB : IExtensible
	{
		private WarPlayer _player;
		private FormationPB _armys;
		private IExtension extensionObject;

		[ProtoMember(3, IsRequired = true, Name = "player", DataFormat = DataFormat.Default)]
		public WarPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}

		[ProtoMember(1, IsRequired = true, Name = "armys", DataFormat = DataFormat.Default)]
		public FormationPB armys
		{
			get { return _armys; }
			set { _armys = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable]
	[ProtoContract(Name = "MsgKingdomStationArmyRes")]
	public class MsgKingdomStationArmyRes : IExtensible
	{
		private Result _result;
		private IExtension extensionObject;
		/// <summary>
		/// Readonly list, so the response always exposes a non-null collection even when no tag-2
		/// entries arrive.
		/// </summary>
		private readonly List<KingdomStationUserInfoPB> _list = new List<KingdomStationUserInfoPB>();

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<KingdomStationUserInfoPB> list
		{
			get { return _list; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion

	#region 联盟主建筑

	/// <summary>
	/// x and y are required and always written, including negative values, which take ten bytes
	/// each under TwosComplement.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgAllianceBaseMoveReq")]
	public class MsgAllianceBaseMoveReq : IExtensible
	{
		private int _x;
		private int _y;
		private int _angle;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "x", DataFormat = DataFormat.TwosComplement)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "y", DataFormat = DataFormat.TwosComplement)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}

		/// <summary>
		/// Optional with default 0. An angle of 0 is left off the wire, so a request built without
		/// setting angle serializes exactly like one that sets it to 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "angle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int angle
		{
			get { return _angle; }
			set { _angle = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Every member is optional. Zero energy and addtime are skipped, and null move and pos are
	/// skipped, so an all-default instance serializes to nothing. Inside MsgAllianceBaseMoveRes it
	/// is still written as key 0x12 with length 0 because info is required there.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "AllianceBaseMoveInfoPB")]
	public class AllianceBaseMoveInfoPB : IExtensible
	{
		private int _energy;
		private int _addtime;
		private GoForBattleInfo _move;
		private Position _pos;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "energy", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}

		[ProtoMember(2, IsRequired = false, Name = "addtime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addtime
		{
			get { return _addtime; }
			set { _addtime = value; }
		}

		[ProtoMember(3, IsRequired = false, Name = "move", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public GoForBattleInfo move
		{
			get { return _move; }
			set { _move = value; }
		}

		[ProtoMember(4, IsRequired = false, Name = "pos", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Position pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Wraps one AllianceBaseMoveInfoPB under tag 2. The receiver reads move and pos from it, and
	/// either may be null.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgAllianceBaseMoveRes")]
	public class MsgAllianceBaseMoveRes : IExtensible
	{
		private Result _result;
		private AllianceBaseMoveInfoPB _info;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "info", DataFormat = DataFormat.Default)]
		public AllianceBaseMoveInfoPB info
		{
			get { return _info; }
			set { _info = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/* 联盟主建筑-获取建筑部队回城信息 */
	[Serializable]
	[ProtoContract(Name = "MsgGetAllianceBuildMoveReq")]
	public class MsgGetAllianceBuildMoveReq : IExtensible
	{
		/// <summary>
		/// Memberless request. The reply to it is not among the classes defined here.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
}
