/*
 * Two player status values; IsCompleteNewGuide takes the implicit value 2, after UserAgreement at
 * 1.
 */
using UnityEngine;

public enum PlayerStatues
{
	UserAgreement = 1,
	IsCompleteNewGuide
}
