/// <summary>
/// Holds one market row of int fields plus a float parameter, bound to "MarketConfig".
/// </summary>
public class MarketConfig : Config
{
    public int id;
    public int castleLevel;
    public float parameter;
    public int expend;
    public int weight;
    public int name;
    public int desc;
    public int icon;
    public int res;
    public int syn;
    public int skill;

    public MarketConfig()
    {
        tableName = "MarketConfig";
    }
}
