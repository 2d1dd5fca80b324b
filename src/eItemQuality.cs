/// <summary>
/// The quality (colour) of an item or piece of equipment, as the tables' color column holds it.
/// </summary>
public enum eItemQuality : byte
{
    White = 1,
    Green,
    Blue,
    Purple,
    Orange,
}
