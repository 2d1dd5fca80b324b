/// <summary>
/// The chat's extra channels, each with its own time from the login reply.
/// </summary>
public enum ChatExtType
{
    Power = 1,
    Activity = 2,
    Alliance = 3,
    ArmyHelp = 4,
    RollCall = 5
}
