/// <summary>
/// The soldier types, as Soldier.type and the server's soldierType number them.
/// </summary>
public enum eArmyType
{
    Alien = 1,
    Human = 2,
    Robot = 3
}
