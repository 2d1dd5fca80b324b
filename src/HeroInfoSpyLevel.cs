/*
 * Same five member names as HeroInfoMilitaryLevel, each one higher: 12 upward in steps of 4.
 */
using UnityEngine;

public enum HeroInfoSpyLevel {
	None = 12,
	Type = 16,
	Level = 20,
	Quality = 24,
	Equip = 28,
}
