/*
 * Protobuf-net request made of three required fields, a 64-bit uid at tag 1 and ints x and y at
 * tags 2 and 3, plus an extension store for unknown tags.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Creates a cross-server door for the player at x, y.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateCrossDoorReq")]
    public class CreateCrossDoorReq : IExtensible
    {
        private long _uid;
        private int _x;
        private int _y;
        private IExtension extensionObject;

        public CreateCrossDoorReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// All three fields are required, so x = 0 and y = 0 are still written rather than dropped
        /// as defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }
        /// <summary>
        /// A negative y such as -3 is encoded as a ten-byte varint under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
