/// <summary>
/// The player's resources, numbered as the server's FinanceInfo.type and the config costs number them.
/// </summary>
public enum eProperty
{
    Gold = 1,
    Wood = 2,
    Stone = 3,
    IronOre = 4,
    /// <summary>The premium currency that pays for instant work.</summary>
    Diamond = 5
}
