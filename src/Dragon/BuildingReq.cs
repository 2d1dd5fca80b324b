/*
 * Protobuf-net request with four required ints under tags 1 to 4. The properties only store their
 * fields, and any undeclared fields are kept in the extension object.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks to build (option: a BuildRequestCommand) a building of a type on an area of the city,
    /// with that many farmers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingReq")]
    public class BuildingReq : IExtensible
    {
        /// <summary>
        /// The fields have no initial values and start at 0; each is still written because all four
        /// members are required.
        /// </summary>
        private int _option;
        private int _areaid;
        private int _type;
        private int _farmer;
        private IExtension extensionObject;

        public BuildingReq() {}
        /// <summary>
        /// The tag numbers fix the wire layout; renumbering breaks messages from the other side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int option
        {
            get { return _option; }
            set { _option = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        /// <summary>
        /// The type and the farmer count are bare ints; this class neither checks their ranges nor
        /// rejects negative values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"farmer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int farmer
        {
            get { return _farmer; }
            set { _farmer = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
