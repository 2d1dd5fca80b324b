/*
 * Request message naming a siege weapon type and the uid whose castle it targets; both fields are
 * required, and the answer comes back as WeaponAtkCastleRes.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Sends the siege weapon of a type against a player's castle.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponAtkCastleReq")]
    public class WeaponAtkCastleReq : IExtensible
    {
        private int _type;
        private long _uid;
        private IExtension extensionObject;

        public WeaponAtkCastleReq() {}
        /// <summary>
        /// type is field 1 and is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// uid is field 2, a 64-bit varint; required, so it is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
