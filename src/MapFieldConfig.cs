/// <summary>
/// Holds one map field row of int fields such as capacity and collectSpeed, bound to
/// "MapFieldConfig".
/// </summary>
public class MapFieldConfig : Config
{
    public int id;
    public int type;
    public int level;
    public int capacity;
    public int collectSpeed;
    public int load;
    public int castleLevel;
    public int name;
    public int icon;

    public MapFieldConfig() {
        tableName = "MapFieldConfig";
    }

}
