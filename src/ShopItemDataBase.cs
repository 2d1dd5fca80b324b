using System.Collections.Generic;

/// <summary>
/// The shop: the fast shop asked of the server, and the property amounts that the open build
/// conditions ask for.
/// </summary>
public class ShopItemDataBase
{
    public static Dictionary<eProperty, int> NumList = new Dictionary<eProperty, int>();

    public void SendFastShopRequest(bool isOpenView)
    {
        Client.Instance.ClientSender.FastShop();
    }

    /// <summary>The diamonds the shop asks for one of the item.</summary>
    public int GetPrice(int itemId)
    {
        ItemConfig item = ConfigManager.Instance.GetConfig<ItemConfig>(itemId);
        return ConfigManager.Instance.GetConfig<ShopConfig>(item.shopId).price;
    }
}
