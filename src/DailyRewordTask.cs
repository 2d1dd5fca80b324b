/// <summary>
/// A chest of the day: its ID is the day's score that opens it.
/// </summary>
public class DailyRewordTask
{
    public int ID;
    public eTaskStatus Status;
    public DailyRewordConfig cfg;

    public DailyRewordTask(DailyRewordConfig cfg)
    {
        ID = cfg.id;
        this.cfg = cfg;
    }
}
