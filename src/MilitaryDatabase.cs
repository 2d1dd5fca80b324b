/// <summary>
/// The war situation (military) of the player, asked of the server.
/// </summary>
public class MilitaryDatabase
{
    public void RefrshMilitary()
    {
        Client.Instance.ClientSender.SendMilitary();
    }

    /// <summary>Whether a rally is already marching on tile (x, y).</summary>
    public bool IsMassToTarget(int x, int y)
    {
        return DatabaseManager.BattleDatabase.GetBattleData(x, y, BattleEvent.ArmyMass_Go) != null;
    }
}
