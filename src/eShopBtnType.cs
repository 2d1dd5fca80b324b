/// <summary>
/// The tabs of the shop.
/// </summary>
public enum eShopBtnType
{
    Hot
}
