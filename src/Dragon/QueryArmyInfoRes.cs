/*
 * Answers an army query as a protobuf-net message with a required Result at field 1 and an
 * optional GoForBattleInfo at field 2. The info field stays null whenever the sender leaves it
 * out, so a reader checks it for null before use.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to QUERYARMYINFO: the march asked about.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueryArmyInfoRes")]
    public class QueryArmyInfoRes : IExtensible
    {
        private Result _result;
        private GoForBattleInfo _info;
        /// <summary>
        /// Store for fields outside this contract, created on first need by the explicit
        /// IExtensible method below.
        /// </summary>
        private IExtension extensionObject;

        public QueryArmyInfoRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GoForBattleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
