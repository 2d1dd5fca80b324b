using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the chat: the messages of each channel, the locked channel, the times of the extra
/// channels and the alliance roll call.
/// </summary>
public class ChatDatabase
{
    public ChatType LockType;

    public Dictionary<ChatType, List<ChatMessage>> chatDict = new Dictionary<ChatType, List<ChatMessage>>();
    public Dictionary<ChatExtType, int> extTimeDict = new Dictionary<ChatExtType, int>();

    public int rollCallEndTime;
    public int rollCallAllianceMembers;
    public int rollCallSignMembers;
    public bool rollCallHasSign;

    /// <summary>
    /// Empties the channels, ready for the message lists the login asks for.
    /// </summary>
    public void Init()
    {
        chatDict[ChatType.World] = new List<ChatMessage>();
        chatDict[ChatType.Alliance] = new List<ChatMessage>();
    }

    public void SetExtTime(ChatExtType type, int time)
    {
        extTimeDict[type] = time;
    }

    public void SetRollCall(int endTime, int allianceMembers, int signMembers, bool hasSign)
    {
        rollCallEndTime = endTime;
        rollCallAllianceMembers = allianceMembers;
        rollCallSignMembers = signMembers;
        rollCallHasSign = hasSign;
    }
}
