/*
 * Protobuf response with a required result at field 1 and two optional varint ints, energy at 2
 * and addtime at 3. Because their DefaultValue is 0, protobuf-net skips writing either one when it
 * is 0, so a reader cannot tell 0 from absent.
 */
using System;
using System.ComponentModel;

using ProtoBuf;

namespace Dragon
{
    [SerializableAttribute, ProtoContractAttribute(Name = @"MsgGetAllianceEnergyRes")]
    public class MsgGetAllianceEnergyRes : IExtensible
    {
        public MsgGetAllianceEnergyRes() { }

        private Result _result;
        [ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _energy;
        [ProtoMemberAttribute(2, IsRequired = false, Name = @"energy", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }

        private int _addtime;
        [ProtoMemberAttribute(3, IsRequired = false, Name = @"addtime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int addtime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
        /// <summary>
        /// Extension storage belongs to each instance and is created only when createIfMissing is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
