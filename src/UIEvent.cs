/// <summary>
/// Event-bus ids (Message.instance) that screens send to the city.
/// </summary>
public enum UIEvent
{
    /// <summary>Go to a place: data is { JumpType, target (building type, grid or position), bool }.</summary>
    JumpTo = MsgCMD.Jump
}
