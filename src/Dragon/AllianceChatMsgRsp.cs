/*
 * A protobuf-net contract carrying a required Result at tag 1 and a repeated list of ChatMessage
 * entries at tag 2.
 */
using System;
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChatMsgRsp")]
	public class AllianceChatMsgRsp : pb::IExtensible
	{
		public AllianceChatMsgRsp() {}
		
		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Readonly and created with the object, so chats is never null; protobuf-net fills it by
		/// adding to this same list on read, and an empty list writes nothing for tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ChatMessage> _chats = new global::System.Collections.Generic.List<ChatMessage>();

		[global::ProtoBuf.ProtoMember(2, Name=@"chats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ChatMessage> chats
		{
			get { return _chats; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
