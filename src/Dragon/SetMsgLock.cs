/*
 * A protobuf-net contract with one required 32-bit integer, msg_lock, at tag 1; being required, it
 * is written even when zero, encoded as a plain varint that takes ten bytes if negative.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetMsgLock")]
	public class SetMsgLock : pb::IExtensible
	{
		public SetMsgLock() {}
		
		private int _msg_lock;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msg_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int msg_lock
		{
			get { return _msg_lock; }
			set { _msg_lock = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
