using UnityEngine;

/// <summary>
/// Byte-backed with implicit values, so First is 0 and reordering renumbers members.
/// </summary>
public enum FrameType : byte
{
	First,          //首帧
	Current,       //当前
    Random
}
