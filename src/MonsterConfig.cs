/*
 * Holds the fields of one monster table row. Its constructor sets tableName, so
 * Config.Load<MonsterConfig>() fetches the "MonsterConfig" asset from the "Config" resource group.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class MonsterConfig : Config
{
    public int id;
    public int type;
    public int level;
    public int armyID;
    public int num;
    public List<int>formationList;
    public List<int>armyIdList;
    public List<int>numList;
    public int bodyHp;
    public int unlock;
    public int nextLevel;
    public int vitality;
    public int killedexp;
    public int heroexp;
    /// <summary>
    /// These reward fields map string keys to integer lists, so one key can carry several values.
    /// </summary>
    public Dictionary<string, List<int>> firstKillReward;
    public Dictionary<string, List<int>> reward;
    public float restore;
    public float hurt;
    public List<int>dropWeight;
    public List<int>drop;
    public List<int>dropShow;
    public int name;
    public int initname;
    public int desc;
    public int icon;
    public int res;
    public int resSquare;
    public int art;
    public int fightValue;

    /// <summary>
    /// Load depends on this parameterless constructor, which its new() constraint requires, to
    /// learn the table name.
    /// </summary>
    public MonsterConfig()
    {
        tableName = "MonsterConfig";
    }
}
