/*
 * Answers with a required Result at field 1 and a repeated Soldier list at field 2.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoldireInfoRes")]
    public class SoldireInfoRes : global::ProtoBuf.IExtensible
    {
        public SoldireInfoRes() {}

        private Result _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Made with the object and never replaced, so an empty reply leaves it empty rather than
        /// null; protobuf-net adds each decoded Soldier in arrival order, after any entries already
        /// there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Soldier> _soldier = new global::System.Collections.Generic.List<Soldier>();
        [global::ProtoBuf.ProtoMember(2, Name=@"soldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Soldier> soldier
        {
            get { return _soldier; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
