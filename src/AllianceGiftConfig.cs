/// <summary>
/// Row of the AllianceGiftConfig table: a gift of the alliance, icon its ArtsConfig id.
/// </summary>
public class AllianceGiftConfig : Config
{
    public int id;
    public int icon;

    public AllianceGiftConfig()
    {
        tableName = "AllianceGiftConfig";
    }
}
