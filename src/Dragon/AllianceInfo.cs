/*
 * Protobuf-net message describing an alliance. It holds its id and name as raw bytes, an integer
 * flag and a repeated list of member entries. The properties only store their fields, and any
 * field that the contract does not declare is kept in the extension object.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceInfo")]
    public class AllianceInfo : global::ProtoBuf.IExtensible
    {
        public AllianceInfo() {}

        /// <summary>
        /// The id is raw bytes and null when absent; comparing two ids needs a byte-by-byte check,
        /// not a reference check.
        /// </summary>
        private byte[] _a_id = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"a_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] a_id
        {
            get { return _a_id; }
            set { _a_id = value; }
        }
        /// <summary>
        /// The name is also bytes, so the text encoding is up to whoever reads it.
        /// </summary>
        private byte[] _a_name = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"a_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] a_name
        {
            get { return _a_name; }
            set { _a_name = value; }
        }
        private int _flag = default(int);
        /// <summary>
        /// A flag of 0 is the default, so it is not sent, and a missing flag reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// Readonly list that deserialization adds to; it is empty rather than null when no members
        /// are sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AllianceMemberInfo> _member_info = new global::System.Collections.Generic.List<AllianceMemberInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AllianceMemberInfo> member_info
        {
            get { return _member_info; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
