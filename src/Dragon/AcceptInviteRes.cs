/*
 * A protobuf-net contract pairing a required Result at tag 1 with an optional byte array, aid, at
 * tag 2.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptInviteRes")]
	public class AcceptInviteRes : pb::IExtensible
	{
		public AcceptInviteRes() {}
		
		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		private byte[] _aid;

		/// <summary>
		/// Optional with a null default: when aid is null nothing is written for tag 2, and reading
		/// a message that lacks tag 2 leaves aid null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] aid
		{
			get { return _aid; }
			set { _aid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
