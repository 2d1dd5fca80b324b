using Dragon;

/// <summary>
/// An alliance building on a map tile.
/// </summary>
public class MapAllianceData
{
    public int bId;
    public string allianceId;
    public string allianceName;

    public MapAllianceData(MapAllianceBuildList build)
    {
        bId = build.iBuildID;
        allianceId = GameUtils.BytesToString(build.sAllianceID);
        allianceName = GameUtils.BytesToString(build.sAllianceName);
    }
}
