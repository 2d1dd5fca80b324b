/*
 * Request message with one field, the siege weapon type to stop, written by protobuf-net as field
 * 1; the answer comes back as StopWeaponAtkCastleRes.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Stops the siege weapon of a type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StopWeaponAtkCastleReq")]
    public class StopWeaponAtkCastleReq : IExtensible
    {
        private int _type;
        private IExtension extensionObject;

        public StopWeaponAtkCastleReq() {}
        /// <summary>
        /// Required, so protobuf-net writes type even when it is 0; as a varint, a negative type
        /// takes ten bytes.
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
