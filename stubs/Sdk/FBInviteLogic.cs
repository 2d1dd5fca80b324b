// Stands in for the Facebook invite logic: there is no Facebook here.
public class FBInviteLogic
{
    public static FBInviteLogic Instance = new FBInviteLogic();

    /// <summary>Asks Facebook for the app's invite details; with no Facebook there are none.</summary>
    public void GetAppInfo()
    {
    }
}
