using System;

/// <summary>
/// Holds what the client knows of the game: the login state, the server clock and (as they land)
/// one instance of each database.
/// </summary>
public static class DatabaseManager
{
    /// <summary>0 until the player has loaded; 1 reads MapConfig_old, 2 MapConfig.</summary>
    public static int MapVersion;

    public static bool IsLoginSuccess;

    /// <summary>The server's clock, advanced each second once StartUpdateServerTime runs.</summary>
    public static DateTime ServerTime;

    /// <summary>The server's time in seconds, advanced with ServerTime.</summary>
    public static int SysTime;

    private static int mServerTimeId;

    /// <summary>Forgets the session before a login writes a new one.</summary>
    public static void Clear()
    {
        IsLoginSuccess = false;
    }

    public static void StartUpdateServerTime()
    {
        TimerManager.instance.Remove(mServerTimeId);
        mServerTimeId = TimerManager.instance.Add(value =>
        {
            ServerTime = ServerTime.AddSeconds(1);
            SysTime++;
        }, 1f, int.MaxValue);
    }
}
