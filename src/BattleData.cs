using Dragon;

/// <summary>
/// A march on the world map: who leads it, what it sets out to do, from where to where and when.
/// </summary>
public class BattleData
{
    public string id;
    /// <summary>The id as the server sent it, for the requests about this march.</summary>
    public byte[] idBytes;
    public BattleEvent eventType;
    public MarchUserData gather;
    public int startX;
    public int startY;
    public int endX;
    public int endY;
    public int startTime;
    public int endTime;

    /// <summary>
    /// Takes the march's state from the server's info; the same march gets each new info, so a
    /// moved march is the same object.
    /// </summary>
    public void SetData(GoForBattleInfo info)
    {
        id = GameUtils.BytesToString(info.gfbID);
        idBytes = info.gfbID;
        eventType = (BattleEvent)info.eventType;
        gather = new MarchUserData(info.gather);
        startX = info.start.x;
        startY = info.start.y;
        endX = info.end.x;
        endY = info.end.y;
        startTime = info.startTime;
        endTime = info.endTime;
    }

    /// <summary>The siege type of the weapon standing at this march's end; -1 when none stands there.</summary>
    public int isBattleSiegeType
    {
        get
        {
            MapData tile = DatabaseManager.MapDatabase.GetMapData(endX, endY, false);
            return tile != null && tile.mapSiegeWeaponData != null ? tile.mapSiegeWeaponData.siegeType : -1;
        }
    }
}
