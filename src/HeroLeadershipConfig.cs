/*
 * Holds one leadership row with an Interval int list and clientRate, bound to
 * "HeroLeadershipConfig".
 */
using System.Collections.Generic;
using System;
using Object = UnityEngine.Object;

[Serializable]
public class HeroLeadershipConfig : Config
{
    public int id;
    public List<int> Interval;
    public int clientRate;

    public HeroLeadershipConfig()
    {
        tableName = "HeroLeadershipConfig";
    }

}
