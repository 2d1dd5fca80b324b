/*
 * A protobuf-net contract with a required Result at tag 1 and an optional 32-bit integer,
 * msg_lock, at tag 2.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetMsgLockRes")]
	public class SetMsgLockRes : pb::IExtensible
	{
		public SetMsgLockRes() {}
		
		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _msg_lock;

		/// <summary>
		/// With a default of 0, a msg_lock of 0 is not written at all, and a reader receiving no
		/// tag 2 gets 0, so an absent field and an explicit 0 look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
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
