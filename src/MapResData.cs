using Dragon;

/// <summary>
/// A resource field on a map tile and who gathers from it (uid 0: no one).
/// </summary>
public class MapResData
{
    public long uid;
    public string gid;
    public int mine_type;
    public MapFieldConfig config;
    public string resName;

    public MapResData(MapResource res)
    {
        uid = res.uid;
        gid = GameUtils.BytesToString(res.gid);
        mine_type = res.mine_type;
        config = ConfigManager.Instance.GetConfig<MapFieldConfig>(res.cfid);
        resName = LanguageManager.Instance.GetLanguage(config.name.ToString());
    }
}
