// Stands in for the Bugly crash reporter's agent: no reports are sent from here.
public static class BuglyAgent
{
    /// <summary>Tags later crash reports with the player's id; there are none here.</summary>
    public static void SetUserId(string userId)
    {
    }
}
