/*
 * A protobuf-net contract with a required Result at tag 1 and a repeated list of AllianceInvite
 * entries at tag 2.
 */
using System;
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestInviteRes")]
	public class RequestInviteRes : pb::IExtensible
	{
		public RequestInviteRes() {}
		

		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// invs is created once and exposed without a setter, so it is never null; deserializing
		/// into an instance that already holds entries appends to them, and an empty list emits no
		/// tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AllianceInvite> _invs = new global::System.Collections.Generic.List<AllianceInvite>();

		[global::ProtoBuf.ProtoMember(2, Name=@"invs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AllianceInvite> invs
		{
			get { return _invs; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
