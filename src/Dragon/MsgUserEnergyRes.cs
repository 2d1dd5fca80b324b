/*
 * A message with a required result and two optional integers, energy and addtime. Each is
 * varint-encoded and left off the wire when it holds its default of 0.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserEnergyRes")]
    public class MsgUserEnergyRes : IExtensible
    {
        private Result _result;
        private int _energy;
        private int _addtime;
        private IExtension extensionObject;

        public MsgUserEnergyRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// protobuf-net compares energy against DefaultValue(default(int)), which is 0, to decide
        /// whether to write it. Under TwosComplement a negative energy is still sent and costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int addtime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
