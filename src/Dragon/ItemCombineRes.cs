/*
 * Reply with a required result and two optional nested ResourceData parts, cost and add, each
 * written as a length-prefixed message only when non-null.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemCombineRes")]
    public class ItemCombineRes : global::ProtoBuf.IExtensible
    {
        public ItemCombineRes() {}

        /// <summary>
        /// Field 1 is required and written on every serialize, unlike cost and add.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Null by default; a reader gets null here when the sender left field 2 out.
        /// </summary>
        private ResourceData _cost = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Field 3, also null when absent; cost and add are set independently, so either, both or
        /// neither may be present.
        /// </summary>
        private ResourceData _add = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResourceData add
        {
            get { return _add; }
            set { _add = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
