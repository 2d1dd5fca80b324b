/// <summary>
/// Why a technology box is locked: not at all, by its config, or by a building below the level it needs.
/// </summary>
public enum eLockType
{
    None,
    LockCfg,
    LockBuilding
}
