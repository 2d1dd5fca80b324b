/*
 * Holds one mission row with condition and reward dictionaries of string keys to int lists and a
 * monsterList of ints, bound to "MissionConfig".
 */
using System.Collections.Generic;
using System;

[Serializable]
public class MissionConfig : Config
{
    public int id;
    public int unlock;
    public int quality;
    public int weight;
    public int next;
    public Dictionary<string, List<int>> condition;
    public Dictionary<string, List<int>> reward;
    public int name;
    public int description;
    public int icon;
    public int goToBigMap;
    public List<int> monsterList;

    public MissionConfig()
    {
        tableName = "MissionConfig";
    }
}
