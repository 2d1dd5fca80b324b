/*
 * Protobuf-net message with a required result and an optional hospital status. The properties only
 * store their backing fields. The extension object holds any fields that the contract does not
 * declare, so they are kept on a read-and-write round trip.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccCureSoldierRes")]
    public class AccCureSoldierRes : global::ProtoBuf.IExtensible
    {
        public AccCureSoldierRes() {}

        private Result _result;
        /// <summary>
        /// IsRequired makes protobuf-net write the result even when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional and null by default: while null it is left out of the stream, and a reader gets
        /// null if the sender never set it.
        /// </summary>
        private HospitalStatus _hospital_status = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hospital_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HospitalStatus hospital_status
        {
            get { return _hospital_status; }
            set { _hospital_status = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
