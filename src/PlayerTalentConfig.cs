using System.Collections.Generic;

/// <summary>
/// Row of the PlayerTalentConfig table: a talent of the lord and the values of its effect.
/// </summary>
public class PlayerTalentConfig : Config
{
    public int id;
    public int name;
    /// <summary>Sent with ThaneTalent_Open when a battle-queue row opens the talent screen.</summary>
    public int unlock;
    /// <summary>The effect's values, e.g. [0.1] for 10% faster building.</summary>
    public List<float> parameter;

    public PlayerTalentConfig()
    {
        tableName = "PlayerTalentConfig";
    }
}
