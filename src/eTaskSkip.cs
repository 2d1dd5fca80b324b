/// <summary>
/// Where a task is done, as the task tables' type numbers it: a building of the city or the world map.
/// </summary>
public enum eTaskSkip : byte
{
    Castle = 1,
    Train = 2,
    Hospital = 3,
    WorldMap = 4
}
