/*
 * Defines the protobuf-net contract MarchUser: seven required fields (1 to 7) followed by eight
 * optional ones (8 to 15), each private field behind one attributed property. GoForBattleInfo uses
 * it both for its gather member and for every entry of its partner list. The soldier field nests a
 * FormationPB submessage only when it is set. Fields this contract does not declare are kept in
 * the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace Dragon
{
    [Serializable, ProtoContract(Name = @"MarchUser")]
    public class MarchUser : IExtensible
    {
        /// <summary>
        /// key, nickname, gid, gname and gfullname carry raw bytes with no encoding applied here,
        /// so producer and consumer must agree on how to read them.
        /// </summary>
        private byte[] _key;
        private long _uid;
        private byte[] _nickname;
        private int _icon;
        private byte[] _gid;
        private byte[] _gname;
        private byte[] _gfullname;
        /// <summary>
        /// soldier starts null, matching DefaultValue(null), so a MarchUser built without one
        /// writes no field 8 at all.
        /// </summary>
        private FormationPB _soldier = null;
        private int _x = default(int);
        private int _y = default(int);
        /// <summary>
        /// Optional ints start at 0, the same as their DefaultValue. A 0 is therefore never
        /// written, and a receiver reads a missing field as 0.
        /// </summary>
        private int _isreach = default(int);
        private int _monsterid = default(int);
        private int _zoneid = default(int);
        private int _level = default(int);
        private int _castle_level = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.Default)]
        public byte[] key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// This is a required long varint. It keeps the full 64-bit range and is written even when
        /// zero.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = DataFormat.Default)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"gid", DataFormat = DataFormat.Default)]
        public byte[] gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"gname", DataFormat = DataFormat.Default)]
        public byte[] gname
        {
            get { return _gname; }
            set { _gname = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"gfullname", DataFormat = DataFormat.Default)]
        public byte[] gfullname
        {
            get { return _gfullname; }
            set { _gfullname = value; }
        }

        /// <summary>
        /// When set, soldier is written as tag (8 &lt;&lt; 3) | 2 = 66, then the length of the
        /// nested FormationPB bytes, then those bytes.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"soldier", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FormationPB soldier
        {
            get { return _soldier; }
            set { _soldier = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// isreach is an optional int, not a bool, so any value is allowed. Only non-zero values
        /// reach the wire.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"isreach", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isreach
        {
            get { return _isreach; }
            set { _isreach = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"monsterid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterid
        {
            get { return _monsterid; }
            set { _monsterid = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"zoneid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }

        [ProtoMember(14, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// This is the last field with a one-byte tag, since (15 &lt;&lt; 3) | 0 = 120 stays below
        /// 128. A new field numbered 16 or higher would cost an extra tag byte.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"castle_level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int castle_level
        {
            get { return _castle_level; }
            set { _castle_level = value; }
        }
        /// <summary>
        /// Holds fields with numbers not declared in this contract so they are written back rather
        /// than dropped.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
