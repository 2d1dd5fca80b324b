/*
 * Defines the protobuf-net contract MapMonster: five required fields followed by two optional long
 * fields, each private field reached only through its attributed property. Unknown fields are held
 * in the extension object, so a read followed by a write keeps them.
 */
using System;
using ProtoBuf;

namespace Dragon
{
    [Serializable, ProtoContract(Name = @"MapMonster")]
    public class MapMonster : IExtensible
    {
        private byte[] _mid;
        private long _muid;
        private int _x;
        private int _y;
        private int _monster_id;
        private long _originalhp;
        private long _battlehp;

        [ProtoMember(1, IsRequired = true, Name = @"mid", DataFormat = DataFormat.Default)]
        public byte[] mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        /// <summary>
        /// A long varint carries the full 64-bit range, and a negative value always takes ten
        /// bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"muid", DataFormat = DataFormat.TwosComplement)]
        public long muid
        {
            get { return _muid; }
            set { _muid = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"x", DataFormat = DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"y", DataFormat = DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"monster_id", DataFormat = DataFormat.TwosComplement)]
        public int monster_id
        {
            get { return _monster_id; }
            set { _monster_id = value; }
        }

        /// <summary>
        /// This field is optional. A value of 0 is not written, so originalhp 0 sends the same
        /// bytes as an omitted field, and both read back as 0.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"originalhp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long originalhp
        {
            get { return _originalhp; }
            set { _originalhp = value; }
        }

        /// <summary>
        /// battlehp follows the same rule: any non-zero value is written as a varint under tag (7
        /// &lt;&lt; 3) | 0 = 56.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"battlehp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battlehp
        {
            get { return _battlehp; }
            set { _battlehp = value; }
        }

        /// <summary>
        /// Stores any undeclared fields read from the wire so they are written back unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
