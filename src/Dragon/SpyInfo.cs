/*
 * A protobuf-net record of one spy entry, keyed by a required byte array spy_id at tag 1, with
 * every other field optional. It mixes integers and flags (tags 2 to 6 and 10 to 12), two nested
 * WarPlayer messages (7, 8), one nested SpyArmyInfoPB (13) and three repeated lists (9, 14, 15).
 * Optional scalars default to 0 or false, so values equal to that default are omitted on write and
 * come back as the default on read; the lists are readonly and always present, filled by Add
 * during deserialization.
 */
using System;
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpyInfo")]
	public class SpyInfo : pb::IExtensible
	{
		public SpyInfo() {}
		
		/// <summary>
		/// spy_id is the only required member, so protobuf-net writes it whatever the other fields
		/// hold.
		/// </summary>
		private byte[] _spy_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spy_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] spy_id
		{
			get { return _spy_id; }
			set { _spy_id = value; }
		}
		private int _spy_type;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spy_type
		{
			get { return _spy_type; }
			set { _spy_type = value; }
		}
		private int _spy_level;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spy_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spy_level
		{
			get { return _spy_level; }
			set { _spy_level = value; }
		}
		/// <summary>
		/// For the bool flags false is the default, so a message carries tag 4 or 5 only when the
		/// flag is true, and a missing tag reads back as false.
		/// </summary>
		private bool _is_success;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_success", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_success
		{
			get { return _is_success; }
			set { _is_success = value; }
		}
		private bool _is_read;

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_read", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_read
		{
			get { return _is_read; }
			set { _is_read = value; }
		}
		/// <summary>
		/// time_stamp is a signed 32-bit value kept as received; a value of 0 cannot be told apart
		/// from an absent tag 6.
		/// </summary>
		private int _time_stamp;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time_stamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time_stamp
		{
			get { return _time_stamp; }
			set { _time_stamp = value; }
		}
		/// <summary>
		/// spyer and spieder are separate WarPlayer messages at tags 7 and 8; either may be null,
		/// and a null one is not written.
		/// </summary>
		private WarPlayer _spyer;

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spyer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WarPlayer spyer
		{
			get { return _spyer; }
			set { _spyer = value; }
		}
		private WarPlayer _spieder;

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"spieder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WarPlayer spieder
		{
			get { return _spieder; }
			set { _spieder = value; }
		}
		/// <summary>
		/// Each FinanceInfo in resource becomes its own tag 9 entry; reading appends in wire order,
		/// so the list keeps the sender's order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FinanceInfo> _resource = new global::System.Collections.Generic.List<FinanceInfo>();

		[global::ProtoBuf.ProtoMember(9, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FinanceInfo> resource
		{
			get { return _resource; }
		}
		/// <summary>
		/// resource_type, resource_level and resource_num at tags 10 to 12 are independent scalars
		/// beside the resource list; the contract does not tie their values to the list.
		/// </summary>
		private int _resource_type;

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"resource_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resource_type
		{
			get { return _resource_type; }
			set { _resource_type = value; }
		}
		private int _resource_level;

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"resource_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resource_level
		{
			get { return _resource_level; }
			set { _resource_level = value; }
		}
		private int _resource_num;

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"resource_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resource_num
		{
			get { return _resource_num; }
			set { _resource_num = value; }
		}
		/// <summary>
		/// defense is a single optional SpyArmyInfoPB at tag 13, null when absent, while assistance
		/// at tag 14 holds any number of the same type.
		/// </summary>
		private SpyArmyInfoPB _defense;

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"defense", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SpyArmyInfoPB defense
		{
			get { return _defense; }
			set { _defense = value; }
		}
		private readonly global::System.Collections.Generic.List<SpyArmyInfoPB> _assistance = new global::System.Collections.Generic.List<SpyArmyInfoPB>();

		[global::ProtoBuf.ProtoMember(14, Name=@"assistance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpyArmyInfoPB> assistance
		{
			get { return _assistance; }
		}
		/// <summary>
		/// buf collects PlayerArmyProperty entries at tag 15; like the other lists it is readonly,
		/// so replace its contents with Clear and Add rather than by assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerArmyProperty> _buf = new global::System.Collections.Generic.List<PlayerArmyProperty>();

		[global::ProtoBuf.ProtoMember(15, Name=@"buf", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerArmyProperty> buf
		{
			get { return _buf; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
