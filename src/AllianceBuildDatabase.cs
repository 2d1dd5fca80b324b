using System.Collections.Generic;
using Dragon;

/// <summary>
/// The alliance's buildings on the map: the one last tapped, those of the player's own alliance
/// by kind, and the alliance warehouse's stock and what the player is doing with it.
/// </summary>
public class AllianceBuildDatabase
{
    /// <summary>The tile of the alliance building last tapped on the map.</summary>
    public MapData selectBuild;
    /// <summary>Taking from or storing into the alliance warehouse.</summary>
    public eWarehouseOperate operate;
    /// <summary>The warehouse's stock as its last reply told.</summary>
    public List<FinanceInfo> resourceList = new List<FinanceInfo>();

    private Dictionary<eAlliBuildType, MapData> mHave = new Dictionary<eAlliBuildType, MapData>();

    public void SetSelectBuildInfo(MapData mapData)
    {
        selectBuild = mapData;
    }

    /// <summary>Notes the tile of a building of the player's alliance seen on the map.</summary>
    public void SetHaveBuild(MapData mapData)
    {
        mHave[mapData.mapAlliance.type] = mapData;
    }

    /// <summary>The tile of the player's alliance's building of that kind; null when it has none.</summary>
    public MapData GetBuildByHave(eAlliBuildType type)
    {
        MapData mapData;
        mHave.TryGetValue(type, out mapData);
        return mapData;
    }

    /// <summary>The config of the player's alliance's building of that kind; null when it has none.</summary>
    public AllianceBuildingConfig GetBuildConfigByHave(eAlliBuildType type)
    {
        MapData mapData = GetBuildByHave(type);
        return mapData == null ? null : mapData.mapAlliance.config;
    }

    /// <summary>Sets the attack status of the building last tapped (1: troops go out from it).</summary>
    public void AllianceBuildAttStatusReq(int status)
    {
        Client.Instance.ClientSender.AllianceBuildAttStatusReq(selectBuild.posX, selectBuild.posY, status);
    }
}
