/*
 * VIP bonus kinds 0 to 9; the numbering differs from VipSkillType, so HP is 1 here but 0 there.
 */
using UnityEngine;

public enum VipAddType
{
	Output = 0,
	HP = 1,
	ATK = 2,
	Team = 3,
	Speed = 4,
	PVESpeed = 5,
    Building = 6,
    Collect = 7,
    FreeSearch = 8,
    FreeFarmer = 9
}
