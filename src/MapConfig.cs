/*
 * Holds one map area row and picks its table from DatabaseManager.MapVersion when constructed, so
 * instances can only be made once that version is set.
 */
using System;
using System.Collections.Generic;

public class MapConfig : Config
{
    public int id;
    public List<int> area;
    public int areaLevel;
    public string mapFloor;
    public int decorate;
    public int decal;
    public MapConfig()
    {
        // 0 throws; 1 selects "MapConfig_old", 2 selects "MapConfig", and any other value leaves
        // tableName as this constructor found it.
        if (DatabaseManager.MapVersion == 0)
            throw new Exception("Until Player Load Success Cant Use MapConfig");
        if (DatabaseManager.MapVersion == 1)
            tableName = "MapConfig_old";
        else if (DatabaseManager.MapVersion == 2)
            tableName = "MapConfig";
    }
}
