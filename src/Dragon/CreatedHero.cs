/*
 * Defines a protobuf-net message that carries a hero id, the hero's item list, optional extra hero
 * info and a battle value, each bound to field numbers 1 to 4. Fields the class does not declare
 * are kept in an extension object so they survive a round trip.
 */
namespace Dragon
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreatedHero")]
	public class CreatedHero : global::ProtoBuf.IExtensible
	{
		public CreatedHero() {}

		private int _heroid;
		/// <summary>
		/// TwosComplement writes the id as a plain varint, so any negative id takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroid
		{
			get { return _heroid; }
			set { _heroid = value; }
		}
		/// <summary>
		/// The list is read-only, so deserialization adds items to this existing list instead of
		/// replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}
	
		private HeroInfo _add_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HeroInfo add_info
		{
			get { return _add_info; }
			set { _add_info = value; }
		}
		/// <summary>
		/// Because the default is 0, a battle value of 0 can be omitted when serializing and reads
		/// back as 0.
		/// </summary>
		private int _battle = default(int);
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle
		{
			get { return _battle; }
			set { _battle = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown wire fields are held here; the extension object is created only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
