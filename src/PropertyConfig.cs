/// <summary>
/// Row of the PropertyConfig table: a resource (id as eProperty), its name's language key and its
/// icon's ArtsConfig id.
/// </summary>
public class PropertyConfig : Config
{
    public int id;
    public int name;
    public int icon;

    public PropertyConfig()
    {
        tableName = "PropertyConfig";
    }
}
