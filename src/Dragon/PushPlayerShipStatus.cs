/*
 * A message with two required members, a result and an integer end_time. Both are always written,
 * so an end_time of 0 is sent explicitly.
 */
namespace Dragon
{
using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushPlayerShipStatus")]
    public class PushPlayerShipStatus : IExtensible
    {
        private Result _result;
        private int _end_time;
        private IExtension extensionObject;

        public PushPlayerShipStatus() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// end_time is a signed 32-bit int encoded as a varint, and the class does no range check
        /// on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
