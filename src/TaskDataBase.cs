using Dragon;

/// <summary>
/// Holds the player's tasks as the server last sent them.
/// </summary>
public class TaskDataBase
{
    public PbTaskInfo taskInfo;

    public void ResetTask(PbTaskInfo task)
    {
        taskInfo = task;
    }
}
