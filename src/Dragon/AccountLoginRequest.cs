/*
 * Protobuf-net message of four required members (account, password, device id and register flag)
 * under wire tags 1 to 4. It has no logic: the properties only store fields, and the extension
 * object keeps any fields that the contract does not declare.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Passport login: the stored account, or a visitor by device id; register asks the passport to create the account.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountLoginRequest")]
    public class AccountLoginRequest : IExtensible
    {
        /// <summary>
        /// The fields have no initial values, so the strings start as null and the flag starts as
        /// false until a caller sets them.
        /// </summary>
        private string _account;
        private string _password;
        private string _device_id;
        private bool _register;
        private IExtension extensionObject;

        public AccountLoginRequest() {}
        /// <summary>
        /// The tag numbers, not the property order, decide the wire layout; keep them stable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string device_id
        {
            get { return _device_id; }
            set { _device_id = value; }
        }
        /// <summary>
        /// Marked required, so false is written explicitly instead of being dropped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"register", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool register
        {
            get { return _register; }
            set { _register = value; }
        }
        /// <summary>
        /// Lazily creates the extension store only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
