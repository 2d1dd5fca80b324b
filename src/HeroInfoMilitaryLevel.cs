/*
 * Hero military-info values that start at 11 and rise by 4 per member.
 */
using UnityEngine;

public enum HeroInfoMilitaryLevel {
	None = 11,
	Type = 15,
	Level = 19,
	Quality = 23,
	Equip = 27,
}
