using Dragon;

/// <summary>
/// A player's city on a map tile.
/// </summary>
public class MapUserData
{
    public long uid;
    public string nickname;
    /// <summary>The alliance id; "" without one.</summary>
    public string gid;
    /// <summary>The castle level.</summary>
    public int tlevel;

    public MapUserData(MapUser user)
    {
        uid = user.uid;
        nickname = GameUtils.BytesToString(user.nickname);
        gid = GameUtils.BytesToString(user.gid);
        tlevel = user.tlevel;
    }
}
