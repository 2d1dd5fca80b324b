/*
 * Protobuf-net reply with a required result at tag 1 and a repeated list of UserShortInfo entries
 * at tag 2, plus an extension store for unknown tags.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to FriendSearchReq: the players found.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendSearchAck")]
    public class FriendSearchAck : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Readonly and initialized here, so users is never null; an empty list writes no tag 2
        /// entries and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserShortInfo> _users = new global::System.Collections.Generic.List<UserShortInfo>();
        private IExtension extensionObject;

        public FriendSearchAck() {}
        /// <summary>
        /// Required, so it is serialized even at its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserShortInfo> users
        {
            get { return _users; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
