/// <summary>
/// Which server's map the player is on: the home server from the login, and a stay on another
/// server with its end.
/// </summary>
public class WorldMapDatabase
{
    public int myServerId;
    public bool isCrossServer;
    /// <summary>When the stay on another server ends, in server seconds (DatabaseManager.SysTime).</summary>
    public int endTime;
    public bool wellJoinServerOpenPVP;
}
