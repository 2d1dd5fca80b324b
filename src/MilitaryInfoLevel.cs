/*
 * Members take odd values from 1 to 29 in steps of 2; from 5 to 27 they alternate Attack and Mass
 * entries, Roughly ones before Accurate, ending with BuffInfo.
 */
using UnityEngine;

public enum MilitaryInfoLevel {
	ForcesReachTime = 1,
	PlayerInfo = 3,
	AttackRoughly = 5,
	MassRoughly = 7,
	AttackSoldierRoughly = 9,
	MassSoldierRoughly = 11,
	AttackSoldierInfoRoughly = 13,
	MassSoldierInfoRoughly = 15,
	AttackAccurate = 17,
	MassAccurate = 19,
	AttackSoldierAccurate = 21,
	MassSoldierAccurate = 23,
	AttackSoldierInfoAccurate = 25,
	MassSoldierInfoAccurate = 27,
	BuffInfo = 29
}
