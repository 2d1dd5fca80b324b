/*
 * A protobuf-net record of one ranked user: a 64-bit uid, five 32-bit integers and three byte
 * arrays, tagged 1 through 9, every one marked required. Because each field is required, the
 * numeric ones are written even when zero, so a reader sees an explicit zero rather than a missing
 * field.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankUser")]
	public class RankUser : pb::IExtensible
	{
		public RankUser() {}
		
		/// <summary>
		/// TwosComplement encodes uid as a plain varint: small positive values take few bytes,
		/// while any negative value takes ten.
		/// </summary>
		private long _uid;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// As with uid, a negative icon or other int field here still round-trips but costs ten
		/// bytes on the wire.
		/// </summary>
		private int _icon;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _rank;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _battle;

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle
		{
			get { return _battle; }
			set { _battle = value; }
		}
		private int _praise;

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"praise", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int praise
		{
			get { return _praise; }
			set { _praise = value; }
		}
		private int _last_rank;

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_rank
		{
			get { return _last_rank; }
			set { _last_rank = value; }
		}
		/// <summary>
		/// nickname, aid and aname stay raw bytes; this contract performs no text decoding, so
		/// callers choose the encoding when reading them.
		/// </summary>
		private byte[] _nickname;

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private byte[] _aid;

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] aid
		{
			get { return _aid; }
			set { _aid = value; }
		}
		private byte[] _aname;

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"aname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] aname
		{
			get { return _aname; }
			set { _aname = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
