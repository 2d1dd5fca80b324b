/// <summary>
/// Ids of the event bus (Message.instance) for the equipment screens; they start above the
/// MsgCMD, GameConstDefine.Message and eMessageType ids.
/// </summary>
public enum EventID
{
    /// <summary>The split reply has updated EquipmentDatabase.</summary>
    Net_Msg_Recv_SplitEquipmentResp = 21001,
    /// <summary>A piece of new equipment was tapped; data: its EquipmentNewConfig id.</summary>
    OpenEquipNewNeedInfo,
}
