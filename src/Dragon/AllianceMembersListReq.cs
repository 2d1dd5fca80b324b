/*
 * A protobuf-net contract with one required byte array, alliance_id, at tag 1, and an extension
 * store that holds any tags the contract does not declare so they are written again on output.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMembersListReq")]
	public class AllianceMembersListReq : pb::IExtensible
	{
		public AllianceMembersListReq() {}
		
		private byte[] _alliance_id;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"alliance_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] alliance_id
		{
			get { return _alliance_id; }
			set { _alliance_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
