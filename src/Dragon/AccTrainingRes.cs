/*
 * Protobuf-net message with a required result and an optional training status. The properties only
 * store their fields, and undeclared fields are kept in the extension object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccTrainingRes")]
    public class AccTrainingRes : global::ProtoBuf.IExtensible
    {
        public AccTrainingRes() {}

        /// <summary>
        /// The result is always written because the member is marked required.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The status stays null when the sender omits it, so read it only after checking for null.
        /// </summary>
        private TrainStatus _info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TrainStatus info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
