/*
 * Protobuf-net message holding an optional AllianceInfo sub-message at tag 1 and two optional
 * ints, contribution and daily_help_contribution, at tags 2 and 3. It has no result field, so
 * success or failure is not carried here. Unknown tags are kept in the extension store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAllianceResponse")]
    public class GetAllianceResponse : global::ProtoBuf.IExtensible
    {
        public GetAllianceResponse() {}

        private AllianceInfo _info = null;
        /// <summary>
        /// Null when absent; a response without tag 1 deserializes with info still null, so callers
        /// must check it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllianceInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private int _contribution = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contribution
        {
            get { return _contribution; }
            set { _contribution = value; }
        }
        private int _daily_help_contribution = default(int);
        /// <summary>
        /// Like contribution, omitted while 0, and a negative value takes ten bytes as a
        /// TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_help_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_help_contribution
        {
            get { return _daily_help_contribution; }
            set { _daily_help_contribution = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
