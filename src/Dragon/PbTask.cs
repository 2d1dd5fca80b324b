/*
 * Holds one task entry as a protobuf-net message of three varints, read by PbTaskInfo and
 * QuestDrawRes. Each field left at 0 is dropped on the wire, so a task with no progress may arrive
 * as its id alone. A wholly empty message decodes to id 0, current 0 and status 0.
 */
namespace Dragon
{
    /// <summary>
    /// One task of the player: its table id, its progress and its state (0 under way, 1 complete, 2 claimed).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbTask")]
    public class PbTask : global::ProtoBuf.IExtensible
    {
        public PbTask() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _current = default(int);
        /// <summary>
        /// Progress counter; a value of 0 cannot be told apart on the wire from a counter that was
        /// not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int current
        {
            get { return _current; }
            set { _current = value; }
        }
        private int _status = default(int);
        /// <summary>
        /// Written only when non-zero, so status 0 never appears on the wire and is simply the
        /// value a reader gets by default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
