using System;
using System.Collections.Generic;

/// <summary>
/// Row of the EquipmentConfig table: a piece of old equipment. name is a language key, icon an
/// ArtsConfig id, color its eItemQuality, type its slot, dust what breaking it down gives.
/// </summary>
[Serializable]
public class EquipmentConfig : Config
{
    public int id;
    public int name;
    public int icon;
    public int color;
    public int type;
    public int dust;
    /// <summary>eEquipParam (as text) to the bonus the piece gives while worn (0.1: 10%).</summary>
    public Dictionary<string, float> param;

    public EquipmentConfig()
    {
        tableName = "EquipmentConfig";
    }
}
