/*
 * Reply message pairing the outcome of a stop request with the weapon's map state; read result
 * first, because info is optional and stays null when the server leaves it out.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to StopWeaponAtkCastleReq: the siege weapon stopped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StopWeaponAtkCastleRes")]
    public class StopWeaponAtkCastleRes : IExtensible
    {
        private Result _result;
        private MapSiegeWeaponInfo _info;
        private IExtension extensionObject;

        public StopWeaponAtkCastleRes() {}
        /// <summary>
        /// Required: written even when result holds its zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Field 2 is an embedded message; with DefaultValue(null) and IsRequired false, a null
        /// info is left off the wire and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapSiegeWeaponInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
