/// <summary>
/// Holds the player's VIP state.
/// </summary>
public class VIPDatabase
{
    /// <summary>
    /// Set at login when the server marks the VIP state fresh (exile 1).
    /// </summary>
    public bool isFresh;

    public int vipLevel;

    /// <summary>
    /// Server time (seconds) at which the VIP membership ends.
    /// </summary>
    public int vipEndTime;

    public bool IsVipMember()
    {
        return vipEndTime > DatabaseManager.SysTime;
    }

    public int GetCurrentVipLevel()
    {
        return vipLevel;
    }
}
