/*
 * Defines the protobuf-net contract MarchMoveInfo: six required int fields and one optional byte
 * array, stored in private fields and exposed through attributed properties. GoForBattleInfo nests
 * it in atk_move and def_move. Unknown fields go to the extension object so they survive a round
 * trip.
 */
using System;
using ProtoBuf;

namespace Dragon
{
    [Serializable, ProtoContract(Name = @"MarchMoveInfo")]
    public class MarchMoveInfo : IExtensible
    {
        private int _sx;
        private int _sy;
        private int _ex;
        private int _ey;
        private int _need;
        private int _end;
        /// <summary>
        /// key is the only optional member. A null key is not written and a missing key reads back
        /// as null, while the six ints are written even when zero.
        /// </summary>
        private byte[] _key = default(byte[]);

        [ProtoMember(1, IsRequired = true, Name = @"sx", DataFormat = DataFormat.TwosComplement)]
        public int sx
        {
            get { return _sx; }
            set { _sx = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"sy", DataFormat = DataFormat.TwosComplement)]
        public int sy
        {
            get { return _sy; }
            set { _sy = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"ex", DataFormat = DataFormat.TwosComplement)]
        public int ex
        {
            get { return _ex; }
            set { _ex = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"ey", DataFormat = DataFormat.TwosComplement)]
        public int ey
        {
            get { return _ey; }
            set { _ey = value; }
        }

        /// <summary>
        /// These fields use varint encoding. A value like 1000 takes two bytes, and a negative one
        /// takes ten.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"need", DataFormat = DataFormat.TwosComplement)]
        public int need
        {
            get { return _need; }
            set { _need = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"end", DataFormat = DataFormat.TwosComplement)]
        public int end
        {
            get { return _end; }
            set { _end = value; }
        }

        /// <summary>
        /// A set key is written as tag (7 &lt;&lt; 3) | 2 = 58, then its length, then the raw bytes
        /// with no encoding applied.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Keeps undeclared fields from the wire so they are written back when this submessage is
        /// serialized again.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
