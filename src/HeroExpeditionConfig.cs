/*
 * Holds one expedition stage row. firstKillReward and reward map string keys to int lists, while
 * dropShow and starJudge are plain int lists; the constructor sets tableName to
 * "HeroExpedition_config".
 */
using System;
using System.Collections.Generic;

[Serializable]
public class HeroExpeditionConfig : Config
{
    public int id;
    public int chapter;
    public int unlock;
    public int costVitality;
    public int monsterId;
    public int challengeNum;
    public int isSpecial;
    public Dictionary<string, List<int>> firstKillReward;
    public Dictionary<string, List<int>> reward;
    public List<int> dropShow;
    public List<int> starJudge;
    public int name;
    public int icon;
    public int chapterName;

    public HeroExpeditionConfig()
    {
        tableName = "HeroExpedition_config";
    }
}
