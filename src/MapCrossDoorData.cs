using Dragon;

/// <summary>
/// A cross-server door on a map tile: its owner, the owner's server and the owner's city there.
/// </summary>
public class MapCrossDoorData
{
    public long uid;
    public int player_serverId;
    public int user_X;
    public int user_Y;

    public MapCrossDoorData(MapCrossDoorInfo door)
    {
        uid = door.userid;
        player_serverId = door.serverid;
        user_X = door.userx;
        user_Y = door.usery;
    }
}
