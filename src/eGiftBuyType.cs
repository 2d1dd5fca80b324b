/// <summary>
/// How a gift pack is sold (GiftConfig.buyType): Text packs are sold once.
/// </summary>
public enum eGiftBuyType
{
    Text = 1
}
