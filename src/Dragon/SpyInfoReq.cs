/*
 * A protobuf-net contract with no declared fields; its serialized form is empty apart from any
 * unrecognised tags kept in its extension store.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpyInfoReq")]
	public class SpyInfoReq : pb::IExtensible
	{
		public SpyInfoReq() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
