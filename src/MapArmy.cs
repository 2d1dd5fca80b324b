using UnityEngine;

/// <summary>
/// A march's object on the world map: on its path by the time gone, with a collider for clicks
/// while it is under way (once there, what it went to do stands at its end).
/// </summary>
public class MapArmy : MonoBehaviour
{
    public BattleData battleData;
    public Transform mTransform;

    void Awake()
    {
        mTransform = transform;
    }

    void Update()
    {
        mTransform.position = DatabaseManager.BattleDatabase.GetArmyPos(battleData);
        GetComponent<BoxCollider>().enabled = DatabaseManager.SysTime < battleData.endTime;
    }
}
