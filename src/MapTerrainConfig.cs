/// <summary>
/// Holds only an id for each "MapTerrainConfig" row.
/// </summary>
public class MapTerrainConfig : Config
{
    public int id;

    public MapTerrainConfig()
    {
        tableName = "MapTerrainConfig";
    }
}
