/*
 * Answers with a required Result at field 1 and an areaid varint at field 2. The areaid is left
 * off when 0, so a reply for area 0 and a reply with no area decode the same. Unknown fields are
 * kept in the extension store and written again on serialize.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecvSoldierRes")]
    public class RecvSoldierRes : global::ProtoBuf.IExtensible
    {
        public RecvSoldierRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _areaid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
