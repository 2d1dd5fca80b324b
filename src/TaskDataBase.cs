using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the player's tasks as the server last sent them: the main task, the day's tasks, score
/// and chests, and the achievements; and counts the claimable ones as red points.
/// </summary>
public class TaskDataBase
{
    public TaskData mainTask;

    /// <summary>The day's chests, one per DailyRewordConfig row, by the score they need.</summary>
    public List<DailyRewordTask> dailRewordTasks = new List<DailyRewordTask>();

    /// <summary>The day's score.</summary>
    public int currentScore;

    private List<TaskData> mDailyTasks = new List<TaskData>();
    private List<TaskData> mAchievements = new List<TaskData>();

    public TaskDataBase()
    {
        foreach (DailyRewordConfig cfg in ConfigManager.Instance.GetConfigs<DailyRewordConfig>().Values)
        {
            dailRewordTasks.Add(new DailyRewordTask(cfg));
        }
        dailRewordTasks.Sort((a, b) => a.ID.CompareTo(b.ID));
    }

    /// <summary>Takes the tasks the server sent (none sent: they stay as they are).</summary>
    public void ResetTask(PbTaskInfo task)
    {
        if (task == null)
        {
            return;
        }
        mainTask = task.main == null ? null : new TaskData(eTaskType.Main, task.main);
        mDailyTasks = task.daily.ConvertAll(t => new TaskData(eTaskType.Daily, t));
        mAchievements = task.achievement.ConvertAll(t => new TaskData(eTaskType.Achievement, t));
        currentScore = task.score;
        foreach (DailyRewordTask chest in dailRewordTasks)
        {
            PbTask sent = task.reword.Find(t => t.id == chest.ID);
            chest.Status = sent == null ? 0 : (eTaskStatus)sent.status;
        }
        SetPoints();
    }

    /// <summary>The day's tasks, in the server's order.</summary>
    public List<TaskData> GetDailyTaskList()
    {
        return mDailyTasks;
    }

    /// <summary>The achievements, one step of each group.</summary>
    public List<TaskData> GetAchievementList()
    {
        return mAchievements;
    }

    /// <summary>
    /// A claim taken by the server: the main task or the achievement gives way to next (none: the
    /// main line is done, the achievement stays claimed), a chest is claimed. Answers the task
    /// that now stands in the claimed one's place.
    /// </summary>
    public TaskData DrawTask(eTaskType type, int id, PbTask next)
    {
        TaskData task = null;
        switch (type)
        {
            case eTaskType.Main:
                mainTask = next == null ? null : new TaskData(eTaskType.Main, next);
                task = mainTask;
                break;
            case eTaskType.DailyReword:
                dailRewordTasks.Find(t => t.ID == id).Status = eTaskStatus.Claimed;
                break;
            case eTaskType.Achievement:
                int index = mAchievements.FindIndex(t => t.ID == id);
                task = mAchievements[index];
                if (next == null)
                {
                    task.Status = eTaskStatus.Claimed;
                }
                else
                {
                    task = new TaskData(eTaskType.Achievement, next);
                    mAchievements[index] = task;
                }
                break;
        }
        SetPoints();
        return task;
    }

    /// <summary>Red points: the main task and chests that can be claimed, and the achievements that can.</summary>
    private void SetPoints()
    {
        int main = mainTask != null && mainTask.Status == eTaskStatus.Complete ? 1 : 0;
        main += dailRewordTasks.FindAll(t => t.Status == eTaskStatus.Complete).Count;
        DatabaseManager.TrackPointDatabase.SetPoint(ePointType.MainTask, main, 0);
        DatabaseManager.TrackPointDatabase.SetPoint(ePointType.AchievementTask, mAchievements.FindAll(t => t.Status == eTaskStatus.Complete).Count, 0);
    }
}
