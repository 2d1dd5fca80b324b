using System.Collections.Generic;

/// <summary>
/// Row of the BuildingConfig table: one building type at one level.
/// </summary>
public class BuildingConfig : Config
{
    public int id;
    public int buildingType;
    public int level;
    public int name;
    public int des;
    public int icon;
    public int upicon;
    public int res;
    /// <summary>Seconds to build.</summary>
    public int time;
    public int fightValue;
    public int buildFarmerMin;
    public int buildFarmerMax;
    /// <summary>Building type (as text) to the level it must have.</summary>
    public Dictionary<string, int> condition;
    /// <summary>Index (as text) to [kind (1 property, 2 item), id, amount].</summary>
    public Dictionary<string, List<int>> buildingExpend;
    public List<float> parameter;
    /// <summary>On a castle row: building type (as text) to how many of it the castle allows.</summary>
    public Dictionary<string, int> buildingNum;

    public BuildingConfig()
    {
        tableName = "BuildingConfig";
    }
}
