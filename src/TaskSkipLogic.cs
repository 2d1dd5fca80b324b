/// <summary>
/// Takes the player from a task to where it is done: the city, where its building stands, or the
/// world map.
/// </summary>
public class TaskSkipLogic
{
    public static TaskSkipLogic Instance = new TaskSkipLogic();

    /// <summary>The building a task of that kind is done in (None: no building, the world map).</summary>
    public eBuildingType GetSkipBuildType(eTaskSkip skip)
    {
        switch (skip)
        {
            case eTaskSkip.Castle:
                return eBuildingType.Castle;
            case eTaskSkip.Train:
                return eBuildingType.Training;
            case eTaskSkip.Hospital:
                return eBuildingType.Hospital;
            default:
                return eBuildingType.None;
        }
    }

    /// <summary>
    /// Closes the task screen for the place of the task: the world map, or the city when its
    /// building stands there; without the building, says it is missing.
    /// </summary>
    public void TaskSkip(MainTaskConfig cfg)
    {
        eTaskSkip skip = (eTaskSkip)(byte)cfg.type;
        eBuildingType buildType = GetSkipBuildType(skip);
        if (buildType != eBuildingType.None && !DatabaseManager.BuildingDatabase.HasBuilding(buildType))
        {
            BuildingConfig build = DatabaseManager.BuildingDatabase.GetBuildingConfig(buildType);
            UIManager.AlertView(string.Format(LanguageManager.Instance.GetLanguage("NotFindThisBuild"), LanguageManager.Instance.GetLanguage(build.name.ToString())), 260);
            return;
        }
        UIManager.Instance.HideView(WindowName.TaskView);
        UIManager.Instance.ShowView(skip == eTaskSkip.WorldMap ? WindowName.WorldMapView : WindowName.MainUIView);
    }

    /// <summary>Set while a screen is open over which the task guide's hand stays hidden.</summary>
    public bool IsCloseHand;
}
