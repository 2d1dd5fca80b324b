/*
 * A protobuf-net contract with a required Result at tag 1 and an optional byte array, spy_id, at
 * tag 2.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelSpyInfoRsp")]
	public class DelSpyInfoRsp : pb::IExtensible
	{
		public DelSpyInfoRsp() {}
		
		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		private byte[] _spy_id;

		/// <summary>
		/// The null default means an unset spy_id is left out of the output, and reading a message
		/// without tag 2 keeps spy_id null, so readers should check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spy_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] spy_id
		{
			get { return _spy_id; }
			set { _spy_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
