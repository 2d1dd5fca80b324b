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
}
