/// <summary>
/// The player's siege weapons: whether the siege workshop has unlocked them, and the siege
/// soldiers in stock to man them.
/// </summary>
public class SiegeDataBase
{
    /// <summary>Siege soldiers in stock.</summary>
    public int siegeSoldierNum;

    /// <summary>Whether siege weapons can go out: the siege workshop stands at the level that unlocks them.</summary>
    public bool GetAllSiegeIsLock()
    {
        BuildingData building = DatabaseManager.BuildingDatabase.GetBuilding(eBuildingType.SiegeBattle);
        return building != null && building.Level >= (int)WeaponSiegeLevel.SiegeLevel;
    }

    public int GetSiegeSoldierNum()
    {
        return siegeSoldierNum;
    }
}
