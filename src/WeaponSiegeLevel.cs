/*
 * Siege levels at 6, 10, 14, 18 and 28, ascending but not evenly spaced.
 */
using UnityEngine;

public enum WeaponSiegeLevel {
	SiegeLevel = 6,
	SiegeArmyLevel = 10,
	SiegeArmyInfoLevel = 14, 
	SiegeCorrectLevel = 18,
	SiegeArmyCorrectInfoLevel = 28
}
