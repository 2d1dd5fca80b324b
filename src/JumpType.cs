using UnityEngine;

/// <summary>
/// Explicit values 0 to 2. Building = 0 is the default for an unset field.
/// </summary>
public enum JumpType
{
    Building = 0,//建筑
    BuildingGrid = 1,//建筑格子
    MapPos = 2//地图坐标
}
