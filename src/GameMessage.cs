/// <summary>
/// Event-bus ids (Message.instance) of the account screens; they start above eMessageType's and EventID's ids.
/// </summary>
public enum GameMessage
{
    /// <summary>A language item was tapped: every item drops its highlight.</summary>
    MSG_CONFIRM_CHANGELANGUAGE = 30001
}
