/// <summary>
/// A tile of the world map: its grid x, y and the zone (server) it is in.
/// </summary>
public struct SMapPos
{
    public int x;
    public int y;
    public int zoneId;

    public SMapPos(int x, int y, int zoneId)
    {
        this.x = x;
        this.y = y;
        this.zoneId = zoneId;
    }
}
