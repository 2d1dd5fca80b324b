/*
 * A protobuf-net contract holding one required byte array, aid, at tag 1, with an extension store
 * that preserves undeclared tags across a read and a later write.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefuseInvite")]
	public class RefuseInvite : pb::IExtensible
	{
		public RefuseInvite() {}
		
		private byte[] _aid;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"aid", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
