/*
 * Reply message pairing the outcome with a repeated list of TalentStatus entries, which
 * protobuf-net fills while reading.
 */
namespace Dragon
{
    /// <summary>
    /// Answers TalentsReq: the talents the lord has activated.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentsRes")]
    public class TalentsRes : global::ProtoBuf.IExtensible
    {
        public TalentsRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Readonly and created up front, so status is never null: an empty list means no entries
        /// were sent, and since the property has no setter protobuf-net adds what it reads to this
        /// same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TalentStatus> _status = new global::System.Collections.Generic.List<TalentStatus>();
        [global::ProtoBuf.ProtoMember(2, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TalentStatus> status
        {
            get { return _status; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
