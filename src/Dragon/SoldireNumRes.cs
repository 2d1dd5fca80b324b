/*
 * Answers a soldier count query with a required Result, four optional varints and a repeated
 * Soldier list. Each int set to 0 is omitted, so reqtype, soldierNum, limit and legionType all
 * read as 0 when absent. The soldiers list is never null and only grows during decoding. On
 * serialize, protobuf-net writes the members in field-number order, from result at 1 to legionType
 * at 6.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoldireNumRes")]
    public class SoldireNumRes : global::ProtoBuf.IExtensible
    {
        public SoldireNumRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _reqtype = default(int);
        /// <summary>
        /// Field 2; a sender that sets 0 and one that leaves it out produce the same bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reqtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reqtype
        {
            get { return _reqtype; }
            set { _reqtype = value; }
        }
        private int _soldierNum = default(int);
        /// <summary>
        /// Field 3; a count of 800 is a two-byte varint after a one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierNum
        {
            get { return _soldierNum; }
            set { _soldierNum = value; }
        }
        private int _limit = default(int);
        /// <summary>
        /// Field 4; a limit of 1000 encodes as tag 0x20 followed by two varint bytes, three bytes
        /// in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private readonly global::System.Collections.Generic.List<Soldier> _soldiers = new global::System.Collections.Generic.List<Soldier>();
        /// <summary>
        /// Field 5 repeats once per Soldier, each written after the scalar fields 2 to 4 and before
        /// legionType, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Soldier> soldiers
        {
            get { return _soldiers; }
        }
        private int _legionType = default(int);
        /// <summary>
        /// Field 6; omitted when 0, and it comes last in the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"legionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int legionType
        {
            get { return _legionType; }
            set { _legionType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
