/*
 * Recon target kinds numbered 1 to 5, so zero matches no member.
 */
using UnityEngine;

public enum ReconType
{
	CastleType = 1,
	ResourceMineType = 2,//资源地、资源村
	AllianceBase = 3,
	WeaponSiege = 4,
	CenterCity = 5
}
