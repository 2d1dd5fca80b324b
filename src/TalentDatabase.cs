using System.Collections.Generic;
using Dragon;

/// <summary>
/// The lord's talents the server has activated, by talent id.
/// </summary>
public class TalentDatabase
{
    private HashSet<int> mActive = new HashSet<int>();

    /// <summary>Takes the talents the server sent in place of the ones held.</summary>
    public void SetTalents(List<TalentStatus> talents)
    {
        mActive.Clear();
        foreach (TalentStatus talent in talents)
        {
            mActive.Add(talent.id);
        }
    }

    public bool IsTalentActive(int talentId)
    {
        return mActive.Contains(talentId);
    }

    /// <summary>The index-th value of the talent's effect (PlayerTalentConfig.parameter).</summary>
    public float GetTalentParameter(int talentId, int index)
    {
        return ConfigManager.Instance.GetConfig<PlayerTalentConfig>(talentId).parameter[index];
    }

    /// <summary>The PlayerTalentConfig row of that talent, or null.</summary>
    public PlayerTalentConfig GetTalentConfig(int talentId)
    {
        return ConfigManager.Instance.GetConfig<PlayerTalentConfig>(talentId);
    }
}
