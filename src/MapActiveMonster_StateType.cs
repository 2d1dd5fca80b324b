/*
 * Active monster states with explicit values 0 to 4, so eStand is the default.
 */
using UnityEngine;

public enum MapActiveMonster_StateType
{
	eStand = 0,
	eWalk = 1,
	eAttack = 2,
	eIdle = 3,
	eDie = 4
}
