/*
 * A protobuf-net contract holding only a repeated list of SpyInfo entries at tag 1; the list is
 * created with the object and never replaced, so an empty reply deserializes to an empty list
 * rather than null.
 */
using System;
using System.Collections.Generic;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpyInfoRsp")]
	public class SpyInfoRsp : pb::IExtensible
	{
		public SpyInfoRsp() {}
		
		private readonly global::System.Collections.Generic.List<SpyInfo> _spys = new global::System.Collections.Generic.List<SpyInfo>();

		[global::ProtoBuf.ProtoMember(1, Name=@"spys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SpyInfo> spys
		{
			get { return _spys; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
