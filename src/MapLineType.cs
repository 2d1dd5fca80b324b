using UnityEngine;

/// <summary>
/// Byte-backed with implicit values from 0 in declared order; inserting a line type shifts every
/// later one.
/// </summary>
public enum MapLineType : byte
{
	MonsterAttackLine   //怪物攻击玩家线
	,PlayerDefendLine   //玩家防守怪物线
	,PlayerAttackLine   //玩家攻击怪物线
	,TradeLine          //商队护送线
	,AllyLine           //盟友迁城线
	,NoAllyNoAimMeLine  //非盟友不向自己迁城线
}
