/// <summary>
/// Row of the DailyTaskConfig table: a task of the day, worth score towards the day's chests.
/// </summary>
public class DailyTaskConfig : Config
{
    public int id;
    /// <summary>Language key of the text, a format taking the goal as {0}.</summary>
    public int name;
    /// <summary>ArtsConfig id of the icon.</summary>
    public int icon;
    /// <summary>Where the task is done (eTaskSkip).</summary>
    public int type;
    /// <summary>The castle level that opens the task.</summary>
    public int unlock;
    /// <summary>The goal.</summary>
    public int num;
    /// <summary>The day's score the task gives when done.</summary>
    public int score;

    public DailyTaskConfig()
    {
        tableName = "DailyTaskConfig";
    }
}
