using System;

/// <summary>
/// Row of the HeroBattleSkill_config table, one battle skill of the heroes by id.
/// </summary>
[Serializable]
public class HeroBattleSkillConfig : Config
{
    public int id;

    public HeroBattleSkillConfig()
    {
        tableName = "HeroBattleSkill_config";
    }
}
