using System.Collections.Generic;

/// <summary>
/// Row of the DailyRewordConfig table: a chest of the day, opened by the day's score; its id is
/// the score it needs.
/// </summary>
public class DailyRewordConfig : Config
{
    public int id;
    /// <summary>Index (as text) to [kind (1 property, 2 item), id, amount].</summary>
    public Dictionary<string, List<int>> reward;

    public DailyRewordConfig()
    {
        tableName = "DailyRewordConfig";
    }
}
