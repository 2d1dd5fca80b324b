/*
 * Builds the map's view of one alliance building from the server's entry: the byte fields become
 * UTF-8 text ("" when absent), and the AllianceBuildingConfig row keyed by bId supplies the type.
 */
using Dragon;

/// <summary>
/// An alliance building on a map tile.
/// </summary>
public class MapAllianceData
{
    public int bId;
    public string allianceId;
    public string allianceName;
    public AllianceBuildingConfig config;
    public eAlliBuildType type;

    public MapAllianceData(MapAllianceBuildList build)
    {
        bId = build.iBuildID;
        allianceId = GameUtils.BytesToString(build.sAllianceID);
        allianceName = GameUtils.BytesToString(build.sAllianceName);
        config = ConfigManager.Instance.GetConfig<AllianceBuildingConfig>(bId);
        // The type comes from the table row, not from the server entry.
        type = (eAlliBuildType)config.type;
    }
}
