/*
 * A protobuf-net contract nesting a required FormationPB at tag 1, a required integer num at tag 2
 * and an optional WarPlayer at tag 3.
 */
using System;
using pb = global::ProtoBuf;

namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpyArmyInfoPB")]
	public class SpyArmyInfoPB : pb::IExtensible
	{
		public SpyArmyInfoPB() {}
		
		/// <summary>
		/// armys starts null on a freshly constructed object; nothing here assigns it, so it holds
		/// a value only after a caller sets it or a read fills tag 1.
		/// </summary>
		private FormationPB _armys;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"armys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public FormationPB armys
		{
			get { return _armys; }
			set { _armys = value; }
		}
		private int _num;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private WarPlayer _player;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public WarPlayer player
		{
			get { return _player; }
			set { _player = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
