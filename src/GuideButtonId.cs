/// <summary>
/// Ids under which screens register the buttons that the guide points at (GuideManager.Add):
/// the build button of each building the guide has built or repaired.
/// </summary>
public enum GuideButtonId
{
    BarrackConstruct = 1,
    ArcherConstruct = 2,
    BomberConstruct = 3,
    Rebuild_WallConstruct = 4,
    Rebuild_TowerConstruct = 5,
    Rebuild_ShelterConstruct = 6,
    Rebuild_VillageConstruct = 7,
    Rebuild_TempleConstruct = 8
}
