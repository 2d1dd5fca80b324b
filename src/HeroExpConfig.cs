/*
 * Holds one hero experience row of id, exp and leaderShip, bound to the table "HeroExp_config".
 */
using System;

[Serializable]
public class HeroExpConfig : Config
{
    public int id;
    public int exp;
    public int leaderShip;

    public HeroExpConfig()
    {
        tableName = "HeroExp_config";
    }
}
