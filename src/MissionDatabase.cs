/// <summary>
/// The mission bar, asked of the server.
/// </summary>
public class MissionDatabase
{
    public void SendBarRequest(bool isOpenView)
    {
        Client.Instance.ClientSender.MissionbarInfo();
    }
}
