/*
 * Carries an outcome code no and a message text msg, and is the first field of the reply types in
 * these files. A no of 0 and a msg equal to the empty string are both left off the wire, so an
 * all-default Result serializes to zero bytes. It then reads back as no 0 with msg empty rather
 * than null, because of the field initializer.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Result")]
    public class Result : global::ProtoBuf.IExtensible
    {
        public Result() {}

        private int _no = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int no
        {
            get { return _no; }
            set { _no = value; }
        }
        private string _msg = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
