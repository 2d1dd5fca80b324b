/// <summary>
/// Row of the AllianceBuildingConfig table: an alliance building's kind (eAlliBuildType) and what
/// its warehouse holds.
/// </summary>
public class AllianceBuildingConfig : Config
{
    public int id;
    public int type;
    public int capicity;

    public AllianceBuildingConfig()
    {
        tableName = "AllianceBuildingConfig";
    }
}
