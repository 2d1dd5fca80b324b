/// <summary>
/// One tile of the world map: its grid position and what stands on it (the field of its type is
/// set, the others stay null).
/// </summary>
public class MapData
{
    public int posX;
    public int posY;
    public eMapType type;
    public MapUserData mapUser;
    public MapResData mapRes;
    public MapMonsterData mapMonster;
    public MapAllianceData mapAlliance;
    public MapCenterCityData mapCenterCity;
    public MapCrossDoorData mapCrossDoorData;
    public MapSiegeWeaponData mapSiegeWeaponData;
}
