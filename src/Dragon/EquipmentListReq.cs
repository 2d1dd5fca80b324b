/*
 * Protobuf-net request with one required int type at tag 1 and an extension store for unknown
 * tags.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Asks for the player's equipment of a type (0: all).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentListReq")]
    public class EquipmentListReq : IExtensible
    {
        private int _type;
        private IExtension extensionObject;

        public EquipmentListReq() {}
        /// <summary>
        /// Required, so a type of 0 is still written on the wire instead of being dropped as a
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
