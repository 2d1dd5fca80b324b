using System.Collections.Generic;
using Dragon;

/// <summary>
/// The player's buildings, by the area of the city they stand on, with what the resource
/// buildings, the medical tents and the wall hold.
/// </summary>
public class BuildingDatabase
{
    /// <summary>The slot the player chose to build on.</summary>
    public GridData gridData;
    public bool isFreeWish;
    public bool isRankPao;
    public WallStatus castleDefenceData;

    private Dictionary<int, BuildingData> mBuildings = new Dictionary<int, BuildingData>();

    public void SetBuildings(List<CityArea> areas)
    {
        mBuildings.Clear();
        foreach (CityArea area in areas)
        {
            SetBuilding(area);
        }
    }

    public void SetResources(List<ResourceInfo> resources)
    {
        foreach (ResourceInfo info in resources)
        {
            mBuildings[info.areaid].resource = info;
        }
    }

    public void SetMedicalTents(List<MadicalTent> tents)
    {
        foreach (MadicalTent tent in tents)
        {
            mBuildings[tent.areaid].tent = tent;
        }
    }

    public void SetCastleDefenceData(WallStatus wallStatus)
    {
        castleDefenceData = wallStatus;
    }

    /// <summary>The first building of that type, or null.</summary>
    public BuildingData GetBuilding(eBuildingType type)
    {
        foreach (BuildingData data in mBuildings.Values)
        {
            if (data.type == type)
            {
                return data;
            }
        }
        return null;
    }

    public bool HasBuilding(eBuildingType type)
    {
        return GetBuilding(type) != null;
    }

    /// <summary>The building's stock after the player gathered finance from it.</summary>
    public void ResourceDraw(ResourceInfo info, List<FinanceInfo> finance, int donte, int cri)
    {
        mBuildings[info.areaid].resource = info;
    }

    public void ResourceAcc(ResourceInfo info)
    {
        mBuildings[info.areaid].resource = info;
    }

    /// <summary>A build request was taken: the area as it is now and the work it started.</summary>
    public void BuildRef(BuildingRes proto)
    {
        if (proto.area != null)
        {
            SetBuilding(proto.area);
        }
        if (proto.work != null)
        {
            DatabaseManager.BuildQueueDatabase.SetQueue(proto.work);
        }
        if (proto.free != null)
        {
            DatabaseManager.FarmerDatabase.SetFreeFarmer(proto.free);
        }
    }

    /// <summary>A building was finished: its new level, and its work is done.</summary>
    public void BuildComplete(CopmleteBuildPush proto)
    {
        SetBuilding(proto.area);
        DatabaseManager.BuildQueueDatabase.RemoveQueue(proto.area.areaid);
    }

    private void SetBuilding(CityArea area)
    {
        BuildingData data;
        if (!mBuildings.TryGetValue(area.areaid, out data))
        {
            data = new BuildingData();
            data.areaId = area.areaid;
            mBuildings[area.areaid] = data;
        }
        data.type = (eBuildingType)area.type;
        data.Level = area.level;
    }

    /// <summary>The castle (null before the buildings are loaded).</summary>
    public BuildingData CastleBuilding
    {
        get { return GetBuilding(eBuildingType.Castle); }
    }

    /// <summary>The first level's BuildingConfig row of the type (its name and icons), or null.</summary>
    public BuildingConfig GetBuildingConfig(eBuildingType type)
    {
        foreach (BuildingConfig cfg in ConfigManager.Instance.GetConfigs<BuildingConfig>().Values)
        {
            if (cfg.buildingType == (int)type && cfg.level == 1)
            {
                return cfg;
            }
        }
        return null;
    }

    /// <summary>The research under way in the laboratory, or null.</summary>
    public BuildQueueData laboratoryTime;

    /// <summary>The BuildingConfig row of that id, or null.</summary>
    public BuildingConfig GetBuildingConfig(int id)
    {
        return ConfigManager.Instance.GetConfig<BuildingConfig>(id);
    }

    /// <summary>How many buildings of that type the player has.</summary>
    public int GetBuildingCount(eBuildingType type)
    {
        int count = 0;
        foreach (BuildingData data in mBuildings.Values)
        {
            if (data.type == type)
            {
                count++;
            }
        }
        return count;
    }

    /// <summary>How many buildings of that type the castle's level allows.</summary>
    public int GetCastleBuildingCount(int buildingType)
    {
        int count;
        CastleBuilding.config.buildingNum.TryGetValue(buildingType.ToString(), out count);
        return count;
    }

    /// <summary>
    /// The highest-level building of that type, or null; with onlyBuilt, one still at level 0 (its
    /// first construction under way) is left out.
    /// </summary>
    public BuildingData GetSuperLevelBuilding(eBuildingType type, bool onlyBuilt)
    {
        BuildingData best = null;
        foreach (BuildingData data in mBuildings.Values)
        {
            if (data.type == type && (!onlyBuilt || data.Level > 0) && (best == null || data.Level > best.Level))
            {
                best = data;
            }
        }
        return best;
    }

    /// <summary>Asks the server to build the building of config on the area gridNum with farmers.</summary>
    public void ReqsBuildRef(BuildRequestCommand command, int gridNum, BuildingConfig config, int farmers)
    {
        Client.Instance.ClientSender.BuildRefReq((int)command, gridNum, config.buildingType, farmers);
    }

    /// <summary>Orders the build screen's condition rows: higher order first.</summary>
    public int SortItem(BuildConditionItem a, BuildConditionItem b)
    {
        return b.order.CompareTo(a.order);
    }
}
