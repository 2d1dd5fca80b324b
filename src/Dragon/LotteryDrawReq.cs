/*
 * Request with a single required varint type field and extension storage for unknown fields.
 */
namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Draws the lottery: type 1 once, 2 ten times.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryDrawReq")]
    public class LotteryDrawReq : IExtensible
    {
        /// <summary>
        /// Stays zero until set, and zero is still written since the field is required; values
        /// other than 1 and 2 are sent as given.
        /// </summary>
        private int _type;
        private IExtension extensionObject;

        public LotteryDrawReq() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
