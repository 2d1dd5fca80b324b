/*
 * Protobuf-net message with two optional ints, cmdid at tag 1 and no at tag 2, and an extension
 * store that keeps unrecognized tags.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonResult")]
    public class CommonResult : global::ProtoBuf.IExtensible
    {
        public CommonResult() {}

        private int _cmdid = default(int);
        /// <summary>
        /// Skipped on the wire while 0; any other value, including a negative one, is sent as a
        /// TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cmdid
        {
            get { return _cmdid; }
            set { _cmdid = value; }
        }
        private int _no = default(int);
        /// <summary>
        /// Same default rule as cmdid: a reader gets 0 both for an explicit 0 and for an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int no
        {
            get { return _no; }
            set { _no = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
