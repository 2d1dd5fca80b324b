/// <summary>
/// A task's state as the server sends it; 0 is under way.
/// </summary>
public enum eTaskStatus
{
    Complete = 1,
    Claimed = 2
}
