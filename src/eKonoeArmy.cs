/// <summary>
/// The two legions, numbered as SoldireNumRes.legionType.
/// </summary>
public enum eKonoeArmy
{
    Konoe = 1,
    Defence = 2
}
