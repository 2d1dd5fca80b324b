/*
 * Defines a protobuf-net request and response pair. DrawWarReport carries a key, an id and a type.
 * DrawWarReportRes returns a required Result with id and type, plus optional ResourceData,
 * WarReport and MsgWarReportAtk payloads. Properties map to wire tags through their ProtoMember
 * numbers, so only the tag numbers and data formats must stay stable between sender and receiver.
 * Property and contract names are not part of the binary encoding.
 */
namespace Dragon
{

    [System.Serializable, ProtoBuf.ProtoContract(Name = @"DrawWarReport")]
    public class DrawWarReport : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every field here is optional with a DefaultValue, so protobuf-net writes nothing for a
        /// null key, a zero id or a zero type, and a receiver cannot tell zero from absent.
        /// </summary>
        private byte[] _key;
        private long _id;
        private int _type;

        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// Encoded as a varint under tag byte (2 &lt;&lt; 3) | 0 = 0x10: id = 5 gives the two bytes
        /// 0x10 0x05, while any negative id takes a ten-byte varint.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Stores fields with tag numbers this class does not declare, as read during
        /// deserialization, so they are written back out when the same instance is serialized
        /// again; it is created lazily when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [System.Serializable, ProtoBuf.ProtoContract(Name = @"DrawWarReportRes")]
    public class DrawWarReportRes : ProtoBuf.IExtensible
    {
        private Result _result;
        private ResourceData _add;
        private WarReport _report;
        private long _id;
        private int _type;
        private MsgWarReportAtk _war;

        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"add", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }


        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"report", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public WarReport report
        {
            get { return _report; }
            set { _report = value; }
        }


        /// <summary>
        /// Unlike in the request, id and type are required here and have no DefaultValue, so they
        /// are written even when zero.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }


        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"war", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MsgWarReportAtk war
        {
            get { return _war; }
            set { _war = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



}
