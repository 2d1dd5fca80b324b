/// <summary>
/// The state of a siege weapon on the map (MapSiegeWeaponInfo.state).
/// </summary>
public enum eSiegeWeaponStateType
{
    SiegeWeapon_Idle,
    SiegeWeapon_Package,
    SiegeWeapon_UnPackage,
    SiegeWeapon_Attack
}
