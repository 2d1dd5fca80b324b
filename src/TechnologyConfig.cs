/// <summary>
/// Row of the TechnologyConfig table: one tech and the tree (TechnologyTypeConfig id) it belongs to.
/// </summary>
public class TechnologyConfig : Config
{
    public int id;
    public int name;
    public int techTreeType;

    public TechnologyConfig()
    {
        tableName = "TechnologyConfig";
    }
}
