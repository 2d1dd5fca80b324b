/*
 * Two sound channels, with Music at zero and Sound at one.
 */
using UnityEngine;

public enum SoundType
{
	Music = 0,
	Sound = 1
}
