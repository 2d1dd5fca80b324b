using Dragon;

/// <summary>
/// A building the player has, on its area of the city.
/// </summary>
public class BuildingData
{
    public int areaId;
    public eBuildingType type;
    public int Level;
    /// <summary>The stock of a resource building.</summary>
    public ResourceInfo resource;
    /// <summary>The wounded held by a medical tent.</summary>
    public MadicalTent tent;

    /// <summary>The BuildingConfig row of this type and level, or null.</summary>
    public BuildingConfig config
    {
        get
        {
            foreach (BuildingConfig cfg in ConfigManager.Instance.GetConfigs<BuildingConfig>().Values)
            {
                if (cfg.buildingType == (int)type && cfg.level == Level)
                {
                    return cfg;
                }
            }
            return null;
        }
    }
}
