/*
 * Plain value struct pairing a hero position type and id with an unlock flag.
 */
using UnityEngine;

struct HeroPosInfo
{
	public eHeroPosType type;
	public int id;
	public bool isUnlock;
}
