/// <summary>
/// Row of the ShopConfig table: what the shop sells (ItemConfig.shopId) and its price in diamonds.
/// </summary>
public class ShopConfig : Config
{
    public int id;
    public int price;

    public ShopConfig()
    {
        tableName = "ShopConfig";
    }
}
