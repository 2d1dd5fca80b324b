using System.Collections.Generic;
using Dragon;

/// <summary>
/// A siege weapon on a map tile: its owner, the owner's alliance, server and city, its state and
/// the tiles its shots reach (siegeAttackRange around it).
/// </summary>
public class MapSiegeWeaponData
{
    public WarPlayer playerInfo;
    public eSiegeWeaponStateType state;
    public int siegeType;
    /// <summary>The owner's alliance id; "" without one.</summary>
    public string allianceId;
    public int player_serverId;
    /// <summary>The owner's city on the owner's server.</summary>
    public SMapPos ownerPos;
    public List<SMapPos> attackGrid = new List<SMapPos>();

    public MapSiegeWeaponData(MapSiegeWeaponInfo weapon)
    {
        playerInfo = weapon.atk_info;
        state = (eSiegeWeaponStateType)weapon.state;
        siegeType = weapon.siegeType;
        allianceId = GameUtils.BytesToString(playerInfo.gid);
        player_serverId = playerInfo.zoneid;
        ownerPos = new SMapPos(playerInfo.x, playerInfo.y, playerInfo.zoneid);
        int range = int.Parse(LanguageManager.Instance.GetParameter("siegeAttackRange"));
        for (int y = weapon.iY - range; y <= weapon.iY + range; y++)
        {
            for (int x = weapon.iX - range; x <= weapon.iX + range; x++)
            {
                if (HexUtils.Distance(x, y, weapon.iX, weapon.iY) <= range)
                {
                    attackGrid.Add(new SMapPos(x, y, 0));
                }
            }
        }
    }
}
