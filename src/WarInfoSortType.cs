/*
 * War info sort groups numbered 1 to 5, with None at -1.
 */
using UnityEngine;

public enum WarInfoSortType
{
	None = -1,
    Attacker = 1,
    Defender = 2,
    Collection = 3,
    Trade = 4,
    ResourceTransport = 5
}
