/// <summary>
/// Constants of the game. Message holds event-bus ids that the receiver sends (cast to M, the id
/// type that Message.instance takes); they start above MsgCMD's ids.
/// </summary>
public static class GameConstDefine
{
    public enum Message
    {
        FORMATION_INFO_RES = 10001,
        BUILDING_CITY_MODE_REFRESH = 10002,
        WISHING_POOL_UPDATE = 10003,
        NOTIFY_FARMER_CHANGE = 10004
    }
}
