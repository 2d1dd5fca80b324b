/// <summary>
/// The kinds of building in the city, numbered as CityArea.type and BuildingConfig.buildingType
/// number them. The training ground comes in three variants (102, 122, 123).
/// </summary>
public enum eBuildingType
{
    None = 0,
    Castle = 101,
    Training = 102,
    Hospital = 105,
    Arsenal = 108,
    HornHall = 110,
    WishWall = 112,
    Apparatus = 115,
    SiegeBattle = 118,
    Training2 = 122,
    Training3 = 123
}
