/*
 * A request with required integers x and y under tags 1 and 2, and an optional integer angle under
 * tag 3.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMoveCastleReq")]
    public class MsgMoveCastleReq : IExtensible
    {
        private int _x;
        private int _y;
        private int _angle;
        private IExtension extensionObject;

        public MsgMoveCastleReq() {}
        /// <summary>
        /// x and y are always written, so a coordinate of 0 still reaches the peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// angle defaults to 0, so an angle of 0 is left off the wire. A reader that finds no tag 3
        /// reports 0, so the receiver cannot tell the two cases apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int angle
        {
            get { return _angle; }
            set { _angle = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
