/// <summary>
/// The kingdom title a player holds, as the server numbers it (0: none).
/// </summary>
public enum eTitle
{
    None = 0
}
