/*
 * Reply with a required result, an optional type and cost, and a repeated list of
 * LotteryDrawShowInfo entries; the list exists from construction, so callers add to it rather than
 * assign it.
 */
namespace Dragon
{
    /// <summary>
    /// The lottery's answer: the draw's type (1 once, 2 ten times), what it cost and the items won.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LotteryDrawRes")]
    public class LotteryDrawRes : global::ProtoBuf.IExtensible
    {
        public LotteryDrawRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional with no DefaultValue attribute, yet zero is the implicit default, so a type of
        /// zero is not written and an absent type reads as zero.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null when no cost is given; field 3 is then left out.
        /// </summary>
        private ResourceData _cost = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Readonly and never null: deserializing appends to this list, and an empty list writes
        /// nothing, so a reply without items reads back with an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LotteryDrawShowInfo> _info = new global::System.Collections.Generic.List<LotteryDrawShowInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LotteryDrawShowInfo> info
        {
            get { return _info; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
