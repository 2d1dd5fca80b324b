using UnityEngine;

/// <summary>
/// A march's object on the world map.
/// </summary>
public class MapArmy : MonoBehaviour
{
    public BattleData battleData;
    public Transform mTransform;

    void Awake()
    {
        mTransform = transform;
    }
}
