using System.Collections.Generic;

/// <summary>
/// Row of the AchievementConfig table: one step of an achievement group; claiming it opens the
/// group's next step.
/// </summary>
public class AchievementConfig : Config
{
    public int id;
    public int group;
    /// <summary>Language key of the text, a format taking the goal as {0}.</summary>
    public int name;
    /// <summary>The goal.</summary>
    public int num;
    /// <summary>Index (as text) to [kind (1 property, 2 item), id, amount].</summary>
    public Dictionary<string, List<int>> reward;
    /// <summary>The lottery the claim starts (0: none).</summary>
    public int gift;

    public AchievementConfig()
    {
        tableName = "AchievementConfig";
    }
}
