/// <summary>
/// An item the player holds and how many.
/// </summary>
public class ItemData
{
    public int id;
    public int Number;
}
