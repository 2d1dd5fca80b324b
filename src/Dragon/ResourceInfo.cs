/*
 * Ties a value to an areaid as a protobuf-net message of two optional varints.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceInfo")]
    public class ResourceInfo : global::ProtoBuf.IExtensible
    {
        public ResourceInfo() {}

        private int _areaid = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"areaid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaid
        {
            get { return _areaid; }
            set { _areaid = value; }
        }
        private int _value = default(int);
        /// <summary>
        /// Field 2; omitted when 0, so (areaid 3, value 0) encodes as the areaid alone and reads
        /// back the same. Inside the setter, value is the C# accessor parameter and not this
        /// property, so the assignment stores the incoming number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
