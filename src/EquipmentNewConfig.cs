using System;

/// <summary>
/// Row of the EquipmentNewConfig table: a piece of new equipment. icon is an ArtsConfig id, color
/// its eItemQuality.
/// </summary>
[Serializable]
public class EquipmentNewConfig : Config
{
    public int id;
    public int icon;
    public int color;

    public EquipmentNewConfig()
    {
        tableName = "EquipmentNewConfig";
    }
}
