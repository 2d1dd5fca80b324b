using System.Collections.Generic;

/// <summary>
/// Row of the MainTaskConfig table: one task of the main quest line.
/// </summary>
public class MainTaskConfig : Config
{
    public int id;
    /// <summary>Language key of the text, a format taking the goal as {0}.</summary>
    public int name;
    /// <summary>Where the task is done (eTaskSkip).</summary>
    public int type;
    /// <summary>The kind of goal the task counts.</summary>
    public int condition;
    /// <summary>The goal.</summary>
    public int num;
    /// <summary>Index (as text) to [kind (1 property, 2 item), id, amount].</summary>
    public Dictionary<string, List<int>> reward;

    public MainTaskConfig()
    {
        tableName = "MainTaskConfig";
    }
}
