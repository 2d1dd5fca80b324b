using System.Collections.Generic;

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
}
