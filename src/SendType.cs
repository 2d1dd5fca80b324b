/*
 * Byte-backed send modes, with SingleSend at zero and Qunfa at one.
 */
using UnityEngine;

public enum SendType : byte
{
	SingleSend = 0,
	Qunfa = 1
}
