/*
 * Answers a map search with a required Result at field 1 and an optional MapUser at field 2.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to SearchUserByBattleReq: the player found on the map.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SearchUserByBattleRes")]
    public class SearchUserByBattleRes : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Stays null when field 2 is absent, and its null DefaultValue keeps a null user off the
        /// wire, so callers must null-check it.
        /// </summary>
        private MapUser _user;
        /// <summary>
        /// Holds fields outside this contract, created on demand by the explicit IExtensible
        /// method.
        /// </summary>
        private IExtension extensionObject;

        public SearchUserByBattleRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MapUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
