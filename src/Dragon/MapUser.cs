/*
 * Describes one user on the map: required uid, x, y and nickname, and optional gid, tlevel and
 * protect_time, which are left off the wire at their defaults. nickname and gid are raw byte
 * arrays, so the serializer writes them as length-prefixed bytes with no text decoding, and
 * turning them into strings is left to the caller.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapUser")]
    public class MapUser : global::ProtoBuf.IExtensible
    {
        public MapUser() {}

        /// <summary>
        /// A 64-bit id written as a varint, so small ids take few bytes.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// x and y are required and written even when zero, so a position at zero still reaches the
        /// reader.
        /// </summary>
        private int _x;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        private int _y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        private byte[] _nickname;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// Optional and null by default, in which case field 5 is left out.
        /// </summary>
        private byte[] _gid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] gid
        {
            get { return _gid; }
            set { _gid = value; }
        }
        /// <summary>
        /// Zero is the default and is not written.
        /// </summary>
        private int _tlevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlevel
        {
            get { return _tlevel; }
            set { _tlevel = value; }
        }
        /// <summary>
        /// A zero protect_time is omitted, so a reader sees zero both when zero was sent and when
        /// the field was absent.
        /// </summary>
        private int _protect_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"protect_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int protect_time
        {
            get { return _protect_time; }
            set { _protect_time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
