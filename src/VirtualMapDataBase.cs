/// <summary>
/// A virtual map: a scripted map played instead of the world map (the new-player guide's). The one
/// being played is currConcroller.
/// </summary>
public class VirtualMapDataBase
{
    public static VirtualMapDataBase currConcroller;

    /// <summary>The player is in a virtual map, not the world map.</summary>
    public static bool isInVirtualMap;

    public virtual void EnterMap()
    {
        isInVirtualMap = true;
    }

    /// <summary>Plays the virtual map's next scripted step (the player did what it waited for).</summary>
    public virtual void DoStep()
    {
    }
}
