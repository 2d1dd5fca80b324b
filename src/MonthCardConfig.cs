/*
 * Holds the fields of one month card table row, including separate iOS and Android recharge
 * values. The constructor names the "MonthCardConfig" table for Load.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class MonthCardConfig : Config
{
    public int id;
    public int rechargeIOS;
    public int rechargeAndroid;    
    public int rewardGem;
    public int dailyReward;
    public int times;
    public int banner;
    public int icon;
    public int name;
    public Dictionary<string, List<int>> dailyReward1;
    public Dictionary<string, List<int>> allianceReward;
    public int dayDiamond;
    public int discount;

    /// <summary>
    /// Without this assignment, Load would look up the asset with a null table name.
    /// </summary>
    public MonthCardConfig()
    {
        tableName = "MonthCardConfig";
    }
}
