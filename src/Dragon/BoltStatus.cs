/*
 * Protobuf-net message with two optional ints, current and limit.
 */
namespace Dragon
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoltStatus")]
    public class BoltStatus : global::ProtoBuf.IExtensible
    {
        public BoltStatus() {}

        private int _current = default(int);
        /// <summary>
        /// A current value of 0 is the default, so it is not written; a reader cannot tell an unset
        /// value from 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int current
        {
            get { return _current; }
            set { _current = value; }
        }
        private int _limit = default(int);
        /// <summary>
        /// The limit has the same default of 0. Nothing here keeps current at or below limit; both
        /// are only stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
