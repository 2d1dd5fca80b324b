/*
 * Protobuf-net reply to a building request. It carries a required result and optional fields:
 * resources added and spent, the player's level, exp and battle value, the option, free farmer
 * info, the city area and the building work. Each property only stores its field, and any
 * undeclared fields go to the extension object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingRes")]
    public class BuildingRes : global::ProtoBuf.IExtensible
    {
        public BuildingRes() {}

        private Result _result;
        /// <summary>
        /// The result is always written because it is required, even at its enum default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Add and cost are separate optional resource messages, each null when not sent; check
        /// each one for null on its own.
        /// </summary>
        private ResourceData _add = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        private ResourceData _cost = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private int _level = default(int);
        /// <summary>
        /// Level, exp, battle and option each default to 0 and are skipped at 0. For example, a
        /// reply with only a result set serializes to field 1 alone, and a reader then sees 0 for
        /// these four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _battle = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        private int _option = default(int);
        /// <summary>
        /// The option is an int with no range check here, so any value sent is kept as it is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int option
        {
            get { return _option; }
            set { _option = value; }
        }
        /// <summary>
        /// Free farmer info, area and work are nested messages that stay null when absent, so a
        /// reader must check each one before using its members.
        /// </summary>
        private FreeFarmerInfo _free = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"free", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FreeFarmerInfo free
        {
            get { return _free; }
            set { _free = value; }
        }
        private CityArea _area = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CityArea area
        {
            get { return _area; }
            set { _area = value; }
        }
        /// <summary>
        /// Work holds the building update sent with the reply; like the other message fields, it is
        /// null when the sender leaves it out.
        /// </summary>
        private UpdateBuilding _work = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"work", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UpdateBuilding work
        {
            get { return _work; }
            set { _work = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
