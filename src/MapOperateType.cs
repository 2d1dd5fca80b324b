using UnityEngine;

	/// <summary>
	/// Byte-backed, values follow declaration order: Pos is 0 through BlackDoor 5.
	/// </summary>
	public enum MapOperateType : byte
	{
		Pos    //坐标
		,Map   //地图
		,Army  // 军队
        ,MoveCity
        ,BlackLandLimit
        ,BlackDoor
	}
