/*
 * Protobuf-net message with a long uid, a string name and three int stats (level, exp and battle),
 * all optional. The properties only store their fields, and any fields that the contract does not
 * declare go to the extension object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseInfo")]
    public class BaseInfo : global::ProtoBuf.IExtensible
    {
        public BaseInfo() {}

        private long _uid = default(long);
        /// <summary>
        /// A uid of 0 is the default and is not written, so an unset uid and a zero uid both read
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// The name starts as "" rather than null; because "" is the declared default, an empty
        /// name is not written and a missing one reads back as "".
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _level = default(int);
        /// <summary>
        /// Level, exp and battle each default to 0 under the same rule: 0 is skipped on write, and
        /// an absent field reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp = default(int);
        /// <summary>
        /// TwosComplement lets exp hold negative values, which then take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _battle = default(int);
        /// <summary>
        /// The battle value is a bare int; this class does not derive it from level or exp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle
        {
            get { return _battle; }
            set { _battle = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
