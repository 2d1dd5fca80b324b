/// <summary>
/// The war situation (military) of the player, asked of the server.
/// </summary>
public class MilitaryDatabase
{
    public void RefrshMilitary()
    {
        Client.Instance.ClientSender.SendMilitary();
    }
}
