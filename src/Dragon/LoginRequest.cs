/*
 * Sends one required string, openid, as field 1; the extension slot keeps any extra fields a peer
 * adds.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Game login with the openid that the passport login returned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRequest")]
    public class LoginRequest : IExtensible
    {
        /// <summary>
        /// Encoded as UTF-8 text; required, so it is expected on every login message.
        /// </summary>
        private string _openid;
        private IExtension extensionObject;

        public LoginRequest() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
