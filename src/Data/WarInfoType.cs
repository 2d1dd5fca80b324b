using System;

namespace Data
{
    [Serializable()]
    public enum WarInfoType
    {
        /// <summary>
        /// None is -1, so a default value of 0 is a different, unnamed value.
        /// </summary>
        None = -1,//无
        PVPPlayerCombat = 1,//攻打玩家(攻方)
        ResourceCollection = 2,//采集(我方)
        PVPResourceCombat = 3,//攻打玩家(守方)
        MonsterCombat = 4,//攻打野怪
        Trade = 5,//商队护送
        AllianceBaseCombat = 6,//攻击联盟工事
		FightDragon = 7,	//攻击沉睡中的恶龙
        MonsterRevenge = 8,	//野怪复仇
        ResourceTransport =9, // 资源转移
        /// <summary>
        /// Implicit from here on: PVPSiegePlayer is 10, PVPArmyAtkSiege 11, CopyChallenge 12,
        /// CenterCity 13. Inserting a member renumbers them.
        /// </summary>
        PVPSiegePlayer,  //攻击所有玩家（攻方）
        PVPArmyAtkSiege,  //守城
        CopyChallenge, // 副本挑战
        CenterCity // 王城直接推过来
    }
}
