/// <summary>
/// A piece of work under way: a building on its area (id is the area id) or a research (id is
/// the tech id). Times are server seconds.
/// </summary>
public class BuildQueueData
{
    public int id;
    public int status;
    public int beginTime;
    public int endTime;
    public int needTime;
    public int key;
    /// <summary>The researched tech's row, on a research.</summary>
    public TechnologyConfig tech;
}
