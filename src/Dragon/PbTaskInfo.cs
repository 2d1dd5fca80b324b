/*
 * Groups a player's task state into one protobuf-net message: an optional main task, three
 * repeated PbTask lists and a varint score. The lists are created with the object and have no
 * setter, so protobuf-net fills them in place. Deserializing into an instance that already holds
 * entries, or merging, appends to the lists instead of replacing them. A list that is not sent
 * stays empty, never null, while main stays null.
 */
namespace Dragon
{
    /// <summary>
    /// The player's tasks: the main task, the day's tasks and score with the day's chests (id: the
    /// score each needs), and the achievements (one step per group).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbTaskInfo")]
    public class PbTaskInfo : global::ProtoBuf.IExtensible
    {
        public PbTaskInfo() {}

        /// <summary>
        /// Null means no main task was sent, and a null main is not written.
        /// </summary>
        private PbTask _main = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbTask main
        {
            get { return _main; }
            set { _main = value; }
        }
        /// <summary>
        /// Each PbTask is its own length-prefixed entry under field 2, kept in the order it
        /// arrives.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbTask> _daily = new global::System.Collections.Generic.List<PbTask>();
        [global::ProtoBuf.ProtoMember(2, Name=@"daily", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbTask> daily
        {
            get { return _daily; }
        }
        private readonly global::System.Collections.Generic.List<PbTask> _achievement = new global::System.Collections.Generic.List<PbTask>();
        [global::ProtoBuf.ProtoMember(3, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbTask> achievement
        {
            get { return _achievement; }
        }
        /// <summary>
        /// Left off the wire when 0, so a player with no score and a message that leaves the score
        /// out read the same.
        /// </summary>
        private int _score = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Filled from field 5 the same way as daily and achievement; a reply with no chests leaves
        /// it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbTask> _reword = new global::System.Collections.Generic.List<PbTask>();
        [global::ProtoBuf.ProtoMember(5, Name=@"reword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbTask> reword
        {
            get { return _reword; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
