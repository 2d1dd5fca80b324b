/*
 * A protobuf-net contract with a required Result at tag 1 followed by a repeated list of
 * UserShortInfo records at tag 2.
 */
using System;
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMembersListRes")]
	public class AllianceMembersListRes : pb::IExtensible
	{
		public AllianceMembersListRes() {}
		
		private Result _result;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Get-only and initialised here, so callers fill members with Add rather than by
		/// assignment; each element is written as its own tag 2 entry in list order, and zero
		/// elements write nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<UserShortInfo> _members = new global::System.Collections.Generic.List<UserShortInfo>();

		[global::ProtoBuf.ProtoMember(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserShortInfo> members
		{
			get { return _members; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
