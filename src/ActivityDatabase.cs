using System.Collections.Generic;

/// <summary>
/// Holds the activity state of the session: the tax revenue times and whether the game's
/// activity dialogs are to be shown.
/// </summary>
public class ActivityDatabase
{
    /// <summary>
    /// Set at login, so the activity dialogs show once the activity replies come in.
    /// </summary>
    public bool isShowGameDialogs;

    /// <summary>Whether the cross-server PVP activity is open.</summary>
    public bool isOpenPVP;

    public int reveuneLastTime;
    public int reveuneAllTime;

    public void ShowGameDialogs()
    {
        isShowGameDialogs = true;
    }

    public void SetReveuneTime(int lastTime, int allTime)
    {
        reveuneLastTime = lastTime;
        reveuneAllTime = allTime;
    }

    /// <summary>The GM activities (eOpenLevelType) open now, as the activity reply sent them.</summary>
    public List<int> openGMActivitys = new List<int>();

    public bool GMActivityInfoIsOpen(int type)
    {
        return openGMActivitys.Contains(type);
    }
}
