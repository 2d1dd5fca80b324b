using Dragon;

/// <summary>
/// A hero of the roster: its id and type, the server's HeroInfo once sent (null before), and the
/// row it sits in on the hero list.
/// </summary>
public class Hero
{
    public int id;
    public int type;
    public HeroInfo HeroInfo;
    public int scrollDataIndex;
}
