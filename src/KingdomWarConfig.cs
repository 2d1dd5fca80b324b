/// <summary>
/// Holds one kingdom war row as a string id and string value, bound to "KingdomWarConfig".
/// </summary>
public class KingdomWarConfig : Config
{
    public string id;
    public string value;

    public KingdomWarConfig()
    {
        tableName = "KingdomWarConfig";
    }
}
