/*
 * Holds one mine row whose condition maps string keys to int lists, with the remaining fields
 * plain ints, bound to "MineConfig".
 */
using System.Collections.Generic;
using System;

[Serializable]
public class MineConfig : Config
{
    public int id;
    public int type;
    public int level;
    public Dictionary<string, List<int>> condition;
    public int output;
    public int capacity;
    public int weight;
    public int land;
    public int name;
    public int description;
    public int isCaptured;
    public int isFight;
    public int isAddSpeed;
    public int protectTime;

    public MineConfig()
    {
        tableName = "MineConfig";
    }
}
