/*
 * Protobuf-net request with three required ints: map coordinates and a status. The properties only
 * store their fields.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Sets the attack status of the alliance building at x, y.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceBuildAttStatusReq")]
    public class AllianceBuildAttStatusReq : IExtensible
    {
        /// <summary>
        /// The backing fields start at 0; each one is written anyway because all three members are
        /// marked required.
        /// </summary>
        private int _x;
        private int _y;
        private int _status;
        private IExtension extensionObject;

        public AllianceBuildAttStatusReq() {}
        /// <summary>
        /// TwosComplement allows negative coordinates, at a cost of ten bytes each on the wire.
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
        /// The status is a bare int: this class gives no meaning to its values and does not check
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
