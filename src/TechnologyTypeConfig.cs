using System.Collections.Generic;

/// <summary>
/// Row of the TechnologyTypeConfig table: one box of the technology screen, a tree of techs.
/// </summary>
public class TechnologyTypeConfig : Config
{
    public int id;
    public int typeName;
    /// <summary>ArtsConfig id of the box's icon.</summary>
    public int typeIcon;
    /// <summary>1 open; anything else locked by the config.</summary>
    public int isLock;
    /// <summary>BuildingConfig ids (a building type at a level) the box needs.</summary>
    public List<int> buildingId;
    /// <summary>The tree the technology tree screen opens on.</summary>
    public int techTreeTypeId;

    public TechnologyTypeConfig()
    {
        tableName = "TechnologyTypeConfig";
    }
}
