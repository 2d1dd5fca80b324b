/*
 * A protobuf-net contract carrying a required Result at tag 1, a repeated list of RankUser entries
 * at tag 2, and three optional 32-bit integers, rank, last and prase_num, at tags 3 to 5.
 */
using System;
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserRankRes")]
	public class UserRankRes : pb::IExtensible
	{
		public UserRankRes() {}
		
		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// users is readonly and never null; each RankUser is written as its own tag 2 entry and
		/// read back by appending in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankUser> _users = new global::System.Collections.Generic.List<RankUser>();

		[global::ProtoBuf.ProtoMember(2, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankUser> users
		{
			get { return _users; }
		}
		/// <summary>
		/// rank, last and prase_num default to 0, so a 0 value is not transmitted and an absent tag
		/// reads as 0; a reader cannot tell the two apart.
		/// </summary>
		private int _rank;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _last;

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last
		{
			get { return _last; }
			set { _last = value; }
		}
		private int _prase_num;

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prase_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prase_num
		{
			get { return _prase_num; }
			set { _prase_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
