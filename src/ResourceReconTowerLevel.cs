/*
 * Ascending recon tower values from 1 to 30, four apart from 4 to 16, then 26 and 30.
 */
using UnityEngine;

public enum ResourceReconTowerLevel {
	ResourceLevel = 1,
	DefenceLevel = 4,
	DefenceArmyLevel = 8,
	DefenceArmyInfoLevel = 12,
	DefenceCorrectLevel = 16,
	Defence_ReinforceCorrectLevel = 26,
	BuffLevel = 30
}
