using Dragon;

/// <summary>
/// A siege weapon on a map tile: its owner and its state.
/// </summary>
public class MapSiegeWeaponData
{
    public WarPlayer playerInfo;
    public eSiegeWeaponStateType state;
    public int siegeType;

    public MapSiegeWeaponData(MapSiegeWeaponInfo weapon)
    {
        playerInfo = weapon.atk_info;
        state = (eSiegeWeaponStateType)weapon.state;
        siegeType = weapon.siegeType;
    }
}
