/*
 * State of one training job carried by TrainingRes.info, as four optional ints numbered 1 to 4.
 * Each defaults to 0, so a zero is not written and a field the server leaves out reads back as 0;
 * a reader cannot tell an unsent field from a zero.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainStatus")]
    public class TrainStatus : global::ProtoBuf.IExtensible
    {
        public TrainStatus() {}

        private int _areaid = default(int);
        /// <summary>
        /// areaid is field 1; negative values still encode, but as ten-byte varints under
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _num = default(int);
        /// <summary>
        /// num is field 3; no range is enforced here, so a negative count round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _endtime = default(int);
        /// <summary>
        /// endtime is a 32-bit int, so whatever unit it holds must fit below 2,147,483,647.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
