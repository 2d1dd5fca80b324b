using System.Collections.Generic;
using Dragon;

/// <summary>
/// The player's researched techs, by tech id, and the research under way of each kind.
/// </summary>
public class TechnologyDatabase
{
    private Dictionary<int, NewTechInfo> mTechs = new Dictionary<int, NewTechInfo>();
    private Dictionary<TechnologyType, BuildQueueData> mWorking = new Dictionary<TechnologyType, BuildQueueData>();

    public void InitData(List<NewTechInfo> infos)
    {
        mTechs.Clear();
        foreach (NewTechInfo info in infos)
        {
            mTechs[info.techid] = info;
        }
    }

    /// <summary>Records the research of that kind under way, with its times in server seconds.</summary>
    public void UpdateTechnology(int techId, int status, int endTime, int beginTime, int needTime, TechnologyType type, int key = 0)
    {
        mWorking[type] = new BuildQueueData { id = techId, status = status, beginTime = beginTime, endTime = endTime, needTime = needTime, key = key };
    }

    /// <summary>True once the tech has been researched to level 1 or more.</summary>
    public bool IsUnLockTech(int techId)
    {
        NewTechInfo info;
        return mTechs.TryGetValue(techId, out info) && info.level > 0;
    }

    /// <summary>The TechnologyConfig row of that tech, or null.</summary>
    public TechnologyConfig GetTechCfg(int techId)
    {
        return ConfigManager.Instance.GetConfig<TechnologyConfig>(techId);
    }
}
