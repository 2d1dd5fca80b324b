/// <summary>
/// The kinds of alliance building on the map (AllianceBuildingConfig.type).
/// </summary>
public enum eAlliBuildType
{
    AllianceBase = 1,
    Flag = 2,
    SuperGoldOre = 3,
    SuperSawmill = 4,
    SuperQuarry = 5,
    SuperIronOre = 6,
    Warehouse = 7,
    CofC = 8
}
