/*
 * Protobuf-net message carrying a required result plus six optional fields: ints level, exp and
 * battle_balue at tags 2, 3 and 5, two ResourceData sub-messages add and current at tags 4 and 6,
 * and a CityArea at tag 7. Numeric fields are omitted while 0 and message fields while null, so a
 * reader sees a missing field as that default. Unknown tags are held in the extension store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopmleteBuildPush")]
    public class CopmleteBuildPush : global::ProtoBuf.IExtensible
    {
        public CopmleteBuildPush() {}

        private Result _result;
        /// <summary>
        /// Required: written even when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _level = default(int);
        /// <summary>
        /// Tag numbers, not property names or declaration order, identify fields on the wire, so
        /// renumbering breaks compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Kept separate from current at tag 6; both default to null and are written only when set.
        /// </summary>
        private ResourceData _add = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        private int _battle_balue = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battle_balue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_balue
        {
            get { return _battle_balue; }
            set { _battle_balue = value; }
        }
        private ResourceData _current = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData current
        {
            get { return _current; }
            set { _current = value; }
        }
        private CityArea _area = null;
        /// <summary>
        /// The nested CityArea is encoded length-prefixed; its own zero fields are left out, so an
        /// area with all zeros still produces a tag 7 entry with an empty body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CityArea area
        {
            get { return _area; }
            set { _area = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
