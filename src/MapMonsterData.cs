using Dragon;

/// <summary>
/// A monster on a map tile.
/// </summary>
public class MapMonsterData
{
    public int monsterId;
    public string Name;

    public MapMonsterData(MapMonster monster)
    {
        monsterId = monster.monster_id;
        MonsterConfig config = ConfigManager.Instance.GetConfig<MonsterConfig>(monster.monster_id);
        Name = LanguageManager.Instance.GetLanguage(config.name.ToString());
    }
}
