/// <summary>
/// The waits for the replies of requests sent with Packet.isWait set. Nothing here sets it, so
/// no wait is ever open to end.
/// </summary>
public class WaitManager
{
    public static WaitManager instance = new WaitManager();

    /// <summary>The reply (or the failure) of cmd has come: its wait ends.</summary>
    public void Remove(int cmd)
    {
    }
}
