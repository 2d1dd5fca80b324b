/// <summary>
/// Message ids of the game's event bus that the C# code sends; MsgCMDWrap registers them all for Lua.
/// </summary>
public class MsgCMD
{
    public const int Jump = 2008;
    public const int MapJumpPos = 2102;
    public const int BattleQueue = 2205;
    public const int DrawDailyTask = 9000;
    public const int ClaimeAchievementTask = 9002;
    public const int CostResTip = 9004;
    public const int CostItemTip = 9073;
    public const int UpdateTask = 9021;
    public const int TroopDetailsRes = 9035;
    public const int SiegeSendskill = 5015;
    public const int RefreshSiegeData = 6080;
    public const int TransferDoorPush = 7153;
    public const int RefreshMapInfo = 7154;
    public const int DeleteMapMonster = 7159;
    public const int AlliWarehouseInfo = 8118;
}
