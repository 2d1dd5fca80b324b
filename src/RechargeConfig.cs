/// <summary>
/// Row of the RechargeConfig table: a store product, its store id, its price in US dollars and the
/// treasure-house score it gives.
/// </summary>
public class RechargeConfig : Config
{
    public int id;
    public string productId;
    public double price;
    public int levelScore;

    public RechargeConfig()
    {
        tableName = "RechargeConfig";
    }
}
