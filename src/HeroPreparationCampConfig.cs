/*
 * Holds one preparation camp row of four int ids, bound to "HeroPreparationCamp_config".
 */
using System;

[Serializable]
public class HeroPreparationCampConfig : Config
{
    public int id;
    public int techId;
    public int vipId;
    public int talentId;

    public HeroPreparationCampConfig()
    {
        tableName = "HeroPreparationCamp_config";
    }
}
