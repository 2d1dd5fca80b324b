/// <summary>
/// A building slot of the city: Num is its area id.
/// </summary>
public class GridData
{
    public int Num;
}
