/*
 * Protobuf-net reply with a required result at tag 1, two optional sub-messages (ResourceData add
 * at tag 2, ResourceInfo info at tag 3) and two optional ints, donte at tag 4 and cri at tag 5.
 * Sub-messages are skipped while null and ints while 0, and unknown tags are held in the extension
 * store.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawResourceRes")]
    public class DrawResourceRes : global::ProtoBuf.IExtensible
    {
        public DrawResourceRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ResourceData _add = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        /// <summary>
        /// A reader cannot tell an omitted info from one that was never set; both leave it null.
        /// </summary>
        private ResourceInfo _info = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private int _donte = default(int);
        /// <summary>
        /// DefaultValue(0) plus IsRequired false means 0 is never sent, so a reader gets 0 for both
        /// an explicit 0 and a missing tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"donte", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int donte
        {
            get { return _donte; }
            set { _donte = value; }
        }
        private int _cri = default(int);
        /// <summary>
        /// Encoded as a TwosComplement varint: 1 takes one byte, 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cri
        {
            get { return _cri; }
            set { _cri = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
