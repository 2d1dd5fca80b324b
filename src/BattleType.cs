/// <summary>
/// What a march or line-up is for. 0 is no type: SetPrepareArea then only refreshes the slots.
/// </summary>
public enum BattleType
{
    Battle = 1,
    CenterCity = 2,
    Collect = 3,
    CollectSuperRes = 4,
    PickResource = 5,
    SiegeBattle = 6,
    SiegeHelp = 7,
    SoldierAttackSeige = 8,
    ArmyHelp = 9,
    ArmyMass = 10,
    ArmyMassJoin = 11,
    KonoeChange = 12,
    DefenceChange = 13,
    CopyChallenge = 14,
    VirtualMapArmy = 15,
    VirtualMapSiege = 16,
    None = 17
}
