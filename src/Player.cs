using System.Collections.Generic;
using Dragon;

/// <summary>
/// The player logged in: who they are, their alliance, map position, energy and resources.
/// </summary>
public class Player
{
    public long uid;
    public string name;
    public int level;
    public int exp;
    /// <summary>Battle power.</summary>
    public int battle;
    public int posX;
    public int posY;
    public string allianceId;
    public string allianceName;
    public int allianceFlag;
    /// <summary>The rank in the alliance (1: its leader).</summary>
    public int alliancePos;
    public int angle;
    public int moveEnergy;
    /// <summary>When the move energy last grew, in server seconds.</summary>
    public int moveEnergyTime;
    /// <summary>The alliance's energy for moving its base.</summary>
    public int moveAllianceEnergy;
    /// <summary>When the protection cover over the city ends, in server seconds (as the city's map tile tells).</summary>
    public int protectTime;
    public int AllianceWealTimes;
    public int isFristJoinAlliance;
    public eTitle title;
    public int crazyTime;
    public bool isOpenUI;
    /// <summary>Each resource held, by type.</summary>
    public Dictionary<eProperty, int> propertys = new Dictionary<eProperty, int>();

    /// <summary>How much of the resource the player holds (0 when none was sent).</summary>
    public int GetPropertyValue(eProperty type)
    {
        int value;
        propertys.TryGetValue(type, out value);
        return value;
    }

    /// <summary>The bonus of that kind that the worn equipment gives together (0.1: 10%).</summary>
    public float GetEquipParam(eEquipParam param)
    {
        float value = 0;
        foreach (PBEquipment equip in DatabaseManager.EquipmentDatabase.GetEquipListByType(0))
        {
            Dictionary<string, float> bonus = DatabaseManager.EquipmentDatabase.GetEquipmentConfig(equip.id).param;
            float add;
            if (equip.iswear == 1 && bonus != null && bonus.TryGetValue(((int)param).ToString(), out add))
            {
                value += add;
            }
        }
        return value;
    }
}
