/// <summary>
/// What a march sets out to do (GoForBattleInfo.eventType).
/// </summary>
public enum BattleEvent
{
    /// <summary>
    /// Values count up from 1 in order, so Resource_Go is 2 and WarShipMove is 25; inserting or
    /// moving a member changes what each eventType number maps to.
    /// </summary>
    Player_Go = 1,
    Resource_Go,
    Resource_Back,
    Monster_Go,
    Spy_Player_Go,
    Spy_Resource_Go,
    Spy_Alliance_Go,
    ArmyHelp_Go,
    ArmyMass_Go,
    ArmyMass_Join_Go,
    Alliance_Collect_Start,
    SuperMine_Back,
    AllianceWarehouse_Go,
    AllianceBase_Go,
    AllianceMove,
    RESOURCE_TRANSPORT_GO,
    SiegeBattle_Go,
    SiegeHelp_Go,
    SoldierAttackSeige_Go,
    GuardsAttackSeige_Go,
    PickResource_Go,
    PickResource_Back,
    CenterCity_Go,
    Market_Go,
    WarShipMove
}
