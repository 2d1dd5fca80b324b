/*
 * Reply with a required result and zoneid and an optional endtime, plus extension storage.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to MigrateLoginReq: the zone the player is now on and when the stay there ends.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MigrateLoginRes")]
    public class MigrateLoginRes : IExtensible
    {
        private Result _result;
        /// <summary>
        /// Required, so it is written on every reply even when zero.
        /// </summary>
        private int _zoneid;
        /// <summary>
        /// Optional with a default of zero: a zero endtime is not written, and a reply without
        /// field 3 reads back with endtime zero, so zero and absent look the same.
        /// </summary>
        private int _endtime;
        private IExtension extensionObject;

        public MigrateLoginRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
