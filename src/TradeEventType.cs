/*
 * Serializable trade event outcomes numbered 0 to 3: success, fail, reduce and add.
 */
using UnityEngine;
using System;

[Serializable]
public enum TradeEventType
{
	Success = 0,
	Fail = 1,
	Reduce = 2,//减少
	Add = 3//增加
}
