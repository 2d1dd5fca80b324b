/// <summary>
/// Event-bus ids (Message.instance) of the screens; they start above GameConstDefine.Message's ids.
/// </summary>
public enum eMessageType
{
    SWITCHUIBAR_MAIN = 20001,
    LotteryDraw = 20002,
    ThaneTalent_Open = 20003,
    Open_TechTree = 20004,
    Purchase_Success = 20005,
    Purchase_Check_Succ = 20006,
    Hide_Skin_Preview_View = 20007,
    OpenOrCloseSkinView = 20008
}
