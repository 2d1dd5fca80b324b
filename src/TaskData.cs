using Dragon;

/// <summary>
/// A task the player has: its row of the main, daily or achievement table, with its progress and
/// state as the server sent them.
/// </summary>
public class TaskData
{
    public int ID;
    public eTaskType TaskType;
    public int Current;
    public eTaskStatus Status;
    public MainTaskConfig mainTaskCfg;
    public DailyTaskConfig dailyCfg;
    public AchievementConfig achievementCfg;

    public TaskData(eTaskType type, PbTask task)
    {
        ID = task.id;
        TaskType = type;
        Current = task.current;
        Status = (eTaskStatus)task.status;
        switch (type)
        {
            case eTaskType.Main:
                mainTaskCfg = ConfigManager.Instance.GetConfig<MainTaskConfig>(ID);
                break;
            case eTaskType.Daily:
                dailyCfg = ConfigManager.Instance.GetConfig<DailyTaskConfig>(ID);
                break;
            case eTaskType.Achievement:
                achievementCfg = ConfigManager.Instance.GetConfig<AchievementConfig>(ID);
                break;
        }
    }

    /// <summary>The goal.</summary>
    public int Limit
    {
        get { return mainTaskCfg != null ? mainTaskCfg.num : dailyCfg != null ? dailyCfg.num : achievementCfg.num; }
    }

    /// <summary>The task's text, a format taking the goal as {0}.</summary>
    public string Name
    {
        get
        {
            int name = mainTaskCfg != null ? mainTaskCfg.name : dailyCfg != null ? dailyCfg.name : achievementCfg.name;
            return LanguageManager.Instance.GetLanguage(name.ToString());
        }
    }

    /// <summary>
    /// A daily task is open once the castle has its level and the building it leads to stands;
    /// the other tasks always are.
    /// </summary>
    public bool IsOpen
    {
        get
        {
            if (dailyCfg == null)
            {
                return true;
            }
            BuildingData castle = DatabaseManager.BuildingDatabase.CastleBuilding;
            if (castle == null || castle.Level < dailyCfg.unlock)
            {
                return false;
            }
            eBuildingType build = TaskSkipLogic.Instance.GetSkipBuildType((eTaskSkip)dailyCfg.type);
            return build == eBuildingType.None || DatabaseManager.BuildingDatabase.HasBuilding(build);
        }
    }

    /// <summary>The task's text with its goal.</summary>
    public string GetTaskStr()
    {
        return string.Format(Name, Limit);
    }
}
