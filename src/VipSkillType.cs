/*
 * VIP skill kinds 0 to 8, whose values do not line up with the same names in VipAddType.
 */
using UnityEngine;

public enum VipSkillType
{
    HP = 0,
    ATK = 1,
    Building = 2,
    Output = 3,
    Team = 4,
    Collect = 5,
    PveSpeed = 6,
    Speed = 7,
    FreeFarmer = 8
}
