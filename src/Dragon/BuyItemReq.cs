/*
 * A request with two required integers, id and num. Because both are marked IsRequired, each one
 * is written even when it holds zero.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyItemReq")]
    public class BuyItemReq : IExtensible
    {
        private int _id;
        private int _num;
        private IExtension extensionObject;

        public BuyItemReq() {}
        /// <summary>
        /// TwosComplement means plain varint encoding. Small non-negative values take one or two
        /// bytes, while a negative id or num is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
