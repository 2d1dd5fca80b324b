/// <summary>
/// The mission bar, asked of the server.
/// </summary>
public class MissionDatabase
{
    /// <summary>
    /// Whether the reply is to open the mission bar's view.
    /// </summary>
    private bool mIsOpenView;

    public void SendBarRequest(bool isOpenView)
    {
        mIsOpenView = isOpenView;
        Client.Instance.ClientSender.MissionbarInfo();
    }
}
