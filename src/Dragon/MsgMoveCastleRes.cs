/*
 * A message with a required result and four optional integers under tags 2 to 5: energy, addtime,
 * x and y. Its first three members have the same tags, names and types as MsgUserEnergyRes, so the
 * two share that leading layout.
 */
namespace Dragon
{
using ProtoBuf;
using System.ComponentModel;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMoveCastleRes")]
    public class MsgMoveCastleRes : IExtensible
    {
        private Result _result;
        private int _energy;
        private int _addtime;
        private int _x;
        private int _y;
        private IExtension extensionObject;

        public MsgMoveCastleRes() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Every optional int here defaults to 0 and is skipped when it equals 0. A decoded energy
        /// or addtime of 0 may therefore mean either an actual zero or an absent field.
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

        /// <summary>
        /// Here x and y are optional (tags 4 and 5), unlike the required x and y of
        /// MsgMoveCastleReq. A coordinate of 0 is not sent and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int y
        {
            get { return _y; }
            set { _y = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
