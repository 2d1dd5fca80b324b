/*
 * Two general tech kinds, numbered implicitly zero and one in order.
 */
using UnityEngine;

public enum GeneralTechType
{
	SiegeHelp,
	KonoeHelp
}
