/*
 * Holds five optional varint fields, techid, endtime, begintime, needtime and key, each left off
 * the wire when zero and read back as zero when absent. The class does no arithmetic among the
 * times; any relation between begintime, needtime and endtime is kept by whoever fills them in.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewTechnologyStatus")]
    public class NewTechnologyStatus : global::ProtoBuf.IExtensible
    {
        public NewTechnologyStatus() {}

        private int _techid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"techid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int techid
        {
            get { return _techid; }
            set { _techid = value; }
        }
        /// <summary>
        /// Zero also stands for absent here, so a reader cannot tell an unset end time from one
        /// sent as zero.
        /// </summary>
        private int _endtime = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        /// <summary>
        /// Set independently of endtime; nothing here checks that begintime comes first.
        /// </summary>
        private int _begintime = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int begintime
        {
            get { return _begintime; }
            set { _begintime = value; }
        }
        /// <summary>
        /// Plain int as sent; it is not derived from begintime and endtime in this class.
        /// </summary>
        private int _needtime = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"needtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int needtime
        {
            get { return _needtime; }
            set { _needtime = value; }
        }
        /// <summary>
        /// Field 5, with the same zero-means-absent rule as the other four.
        /// </summary>
        private int _key = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
