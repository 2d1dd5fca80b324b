/*
 * A protobuf-net record of a user with required uid, name and icon at tags 1 to 3 and an optional
 * is_exile flag at tag 4.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserShortInfo")]
	public class UserShortInfo : pb::IExtensible
	{
		public UserShortInfo() {}
		
		/// <summary>
		/// uid is a 64-bit value sent as a plain varint, so a negative uid takes ten bytes on the
		/// wire.
		/// </summary>
		private long _uid;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// name stays raw bytes; this contract applies no text decoding.
		/// </summary>
		private byte[] _name;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _icon;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// With false as the default, is_exile is written only when true, and a missing tag 4 reads
		/// as false.
		/// </summary>
		private bool _is_exile;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_exile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_exile
		{
			get { return _is_exile; }
			set { _is_exile = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
