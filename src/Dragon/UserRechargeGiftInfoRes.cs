namespace Dragon
{
using ProtoBuf;

    /// <summary>
    /// Reply to UserRechargeGiftInfo: the gift packs on offer to the player with their seconds left,
    /// and the ids of the sold-once packs the player has bought.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserRechargeGiftInfoRes")]
    public class UserRechargeGiftInfoRes : IExtensible
    {
        private readonly global::System.Collections.Generic.List<GiftMapInfo> _gifts = new global::System.Collections.Generic.List<GiftMapInfo>();
        private readonly global::System.Collections.Generic.List<int> _buyGifts = new global::System.Collections.Generic.List<int>();
        private IExtension extensionObject;

        public UserRechargeGiftInfoRes() {}
        [global::ProtoBuf.ProtoMember(1, Name=@"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GiftMapInfo> gifts
        {
            get { return _gifts; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"buyGifts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buyGifts
        {
            get { return _buyGifts; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
