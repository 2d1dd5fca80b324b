/*
 * Information categories numbered 0 to 6, so WorldInfo is the default value.
 */
using UnityEngine;

public enum InformationType
{
	WorldInfo = 0,
	AllianceInfo = 1,
	InvestigationInfo = 2,
	SystemInfo = 3,
    PrivateInfo = 4,
    HospitalInfo = 5,
    AllianceMailInfo = 6
}
