/*
 * Holds one skill cost row that keeps a separate expend dictionary, mapping string keys to int
 * lists, and a time value for each of the alien, human and Robot kinds, plus a next id; the table
 * is "HeroSkillCost_config".
 */
using System;
using System.Collections.Generic;

[Serializable]
public class HeroSkillCostConfig : Config
{
    public int id;
    public int next;
    public Dictionary<string, List<int>> alienSkillExpend;
    public int alienSkillTime;
    public Dictionary<string, List<int>> humanSkillExpend;
    public int humanSkillTime;
    public Dictionary<string, List<int>> RobotSkillExpend;
    public int RobotSkillTime;

    public HeroSkillCostConfig()
    {
        tableName = "HeroSkillCost_config";
    }
}
