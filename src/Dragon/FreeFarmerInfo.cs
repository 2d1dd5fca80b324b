/*
 * Protobuf-net message holding one optional int num at tag 1, plus an extension store for
 * unrecognized tags.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeFarmerInfo")]
    public class FreeFarmerInfo : global::ProtoBuf.IExtensible
    {
        public FreeFarmerInfo() {}

        /// <summary>
        /// A count of 0 is never sent, so a reader cannot tell zero free farmers from a missing
        /// field; both read back as 0.
        /// </summary>
        private int _num = default(int);
        /// <summary>The farmers free for work.</summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
