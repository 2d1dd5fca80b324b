/*
 * Timing of one building job at an area, as four optional ints: areaid, endtime, begintime and
 * needtime. Each defaults to 0, so zeros are never written and missing fields read back as 0;
 * nothing here checks that the times agree with one another.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateBuilding")]
    public class UpdateBuilding : global::ProtoBuf.IExtensible
    {
        public UpdateBuilding() {}

        private int _areaid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        private int _endtime = default(int);
        /// <summary>
        /// endtime is field 2, ahead of begintime at field 3; the field numbers, not the order of
        /// the properties, decide the wire layout, so renumbering breaks readers built on the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        private int _begintime = default(int);
        /// <summary>
        /// begintime is field 3; as with the other fields, a 0 here cannot be told apart from an
        /// unsent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int begintime
        {
            get { return _begintime; }
            set { _begintime = value; }
        }
        private int _needtime = default(int);
        /// <summary>
        /// needtime is field 4; as a 32-bit int it tops out at 2,147,483,647.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"needtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needtime
        {
            get { return _needtime; }
            set { _needtime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
