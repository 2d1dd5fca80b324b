/*
 * Holds one row of hero data as plain public fields, including separate initial and effective
 * skill lists for interior and battle, plus int lists for expedition and activity ids. The
 * constructor sets the inherited tableName to "Hero_config".
 */
using System.Collections.Generic;
using System;
using Object = UnityEngine.Object;

[Serializable]
public class HeroConfig : Config
{
    public int id;
    public int type;
    public int armyType;
    public int quality;
    public int leaderShip;
    public int fragment;
    public int next;
    public List<int> initInteriorSkill;
    public List<int> initBattleSkill;
    public List<int> effectiveInteriorSkill;
    public List<int> effectiveBattleSkill;
    public int InitLevel;
    public int name;
    public int icon;
    public int image;
    public int itemId;
    public List<int> expeditionId;
    public List<int> activityId;
    public int miniIcon;
    public string effect;

    public HeroConfig()
    {
        tableName = "Hero_config";
    }
}
