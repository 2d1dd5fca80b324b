/*
 * A protobuf-net contract with no declared fields, serializing to an empty body except for any
 * undeclared tags preserved through its extension store.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserRank")]
	public class UserRank : pb::IExtensible
	{
		public UserRank() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
