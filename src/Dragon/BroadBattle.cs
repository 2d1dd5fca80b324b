namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// A march shown to the players who watch it (a rally or its target).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BroadBattle")]
    public class BroadBattle : IExtensible
    {
        private GoForBattleInfo _info;
        private IExtension extensionObject;

        public BroadBattle() {}
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GoForBattleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
