/// <summary>
/// What stands on a map tile.
/// </summary>
public enum eMapType
{
    None,
    User,
    Resource,
    Monster,
    Alliance,
    DragonNest,
    CenterCity,
    SiegeWeapon,
    PickResource,
    TransferDoor
}
