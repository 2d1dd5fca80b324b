/*
 * A protobuf-net contract with a single required byte array, spy_id, at tag 1; unrecognised tags
 * read from input are kept in extensionObject and emitted again when the message is serialized.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelSpyInfoReq")]
	public class DelSpyInfoReq : pb::IExtensible
	{
		public DelSpyInfoReq() {}
		
		private byte[] _spy_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"spy_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
