/*
 * Protobuf-net message with an optional integer time and a repeated list of finance entries. The
 * properties only store their fields.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceDepotInfo")]
    public class AllianceDepotInfo : global::ProtoBuf.IExtensible
    {
        public AllianceDepotInfo() {}

        private int _time = default(int);
        /// <summary>
        /// A time of 0 equals the declared default, so it is not written, and an absent time reads
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Readonly and created up front: deserialization appends to this list, and an empty list
        /// writes nothing and reads back empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FinanceInfo> _info = new global::System.Collections.Generic.List<FinanceInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FinanceInfo> info
        {
            get { return _info; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
