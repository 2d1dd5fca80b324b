/*
 * Replies to a claim as a protobuf-net message holding a required Result, the claimed task's id
 * and type, an optional follow-on PbTask and an optional ResourceData of gains. Only result is
 * required. An id or type of 0 and a null task or add are not written, so a chest claim with
 * nothing following decodes with task null. Reading code has to null-check task and add before it
 * uses them.
 */
namespace Dragon
{
    /// <summary>
    /// A claim's answer: the task claimed (id, type as QuestDrawReq), the task that follows it (the
    /// next main task or the group's next achievement; none for a chest) and what the claim gave.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuestDrawRes")]
    public class QuestDrawRes : global::ProtoBuf.IExtensible
    {
        public QuestDrawRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null when no task follows; the null default keeps it off the wire.
        /// </summary>
        private PbTask _task = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbTask task
        {
            get { return _task; }
            set { _task = value; }
        }
        /// <summary>
        /// Gains of the claim as finance and item lists; null when field 5 was not sent, while an
        /// empty ResourceData is still written as a zero-length field 5.
        /// </summary>
        private ResourceData _add = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
