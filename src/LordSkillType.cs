/*
 * Lord skill kinds numbered 1 to 5, so zero matches no member.
 */
using UnityEngine;

public enum LordSkillType
{
	HarvestCollection = 1,
	CityMigration = 2,
	EnhanceArmy = 3,
	CollectionSpeed = 4,	
	ResetCDTimer =5
}
