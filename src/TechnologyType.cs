/*
 * Technology categories 0 to 5; None is 5, so a default value is Army, not None.
 */
using UnityEngine;

public enum TechnologyType
{
	Army = 0,
    Skill = 1,
	WallTech = 2,
	Tech = 3,
	HeteromorphismTech = 4,
	None = 5
}
