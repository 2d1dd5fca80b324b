using System.Collections.Generic;

/// <summary>
/// The requests whose replies the player is waiting for, by command id.
/// </summary>
public class WaitManager
{
    public static WaitManager instance = new WaitManager();

    private HashSet<int> mWaiting = new HashSet<int>();

    public void Add(int cmd)
    {
        mWaiting.Add(cmd);
    }

    /// <summary>The reply (or the failure) of cmd has come.</summary>
    public void Remove(int cmd)
    {
        mWaiting.Remove(cmd);
    }
}
