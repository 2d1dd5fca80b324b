/*
 * Message holding five optional fields: uid, the byte array gid, x, y and zoneid. Each starts at 0
 * or null, and deserializing sets only the fields present, so any field the sender leaves out
 * reads back as that starting value.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WarPlayer")]
    public class WarPlayer : global::ProtoBuf.IExtensible
    {
        public WarPlayer() {}

        /// <summary>
        /// _uid starts at 0, so a message without field 1 leaves uid at 0.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// gid is raw bytes, written length-prefixed; it starts null, so a message without field 2
        /// leaves gid null rather than an empty array, and readers must handle both.
        /// </summary>
        private byte[] _gid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] gid
        {
            get { return _gid; }
            set { _gid = value; }
        }
        private int _x;
        /// <summary>
        /// x and y are fields 3 and 4, written as varints; a negative coordinate still round-trips
        /// but costs ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        private int _y;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private int _zoneid;
        /// <summary>
        /// zoneid is field 5; like the rest, when unsent it reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
