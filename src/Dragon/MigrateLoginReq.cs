/*
 * Request with one required varint field, zoneid, and extension storage so fields the contract
 * does not know survive a round trip.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Moves the player's view to the map of server zoneid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MigrateLoginReq")]
    public class MigrateLoginReq : IExtensible
    {
        /// <summary>
        /// Required, so a zoneid of zero is still written; negative values would take ten bytes
        /// under TwosComplement.
        /// </summary>
        private int _zoneid;
        private IExtension extensionObject;

        public MigrateLoginReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
