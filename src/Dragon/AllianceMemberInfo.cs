/*
 * Protobuf-net message pairing a long uid with an int position. Both are optional and default to
 * 0.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceMemberInfo")]
    public class AllianceMemberInfo : global::ProtoBuf.IExtensible
    {
        public AllianceMemberInfo() {}

        private long _uid = default(long);
        /// <summary>
        /// Values equal to the default of 0 are skipped on write, so a uid of 0 and a missing uid
        /// look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _position = default(int);
        /// <summary>
        /// The position follows the same rule: 0 is not sent and reads back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
