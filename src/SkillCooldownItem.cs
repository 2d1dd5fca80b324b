/*
 * Value struct pairing a skill type with two DateTime fields for cooldown timing.
 */
using UnityEngine;
using System;

public struct SkillCooldownItem
{
	public int skillType;
	public DateTime coolDownTime;
	public DateTime conTime;
}
