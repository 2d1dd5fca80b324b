using UnityEngine;

/// <summary>
/// A monster walking on the world map (its states: MapActiveMonster_StateType).
/// </summary>
public class MapActiveMonster : MonoBehaviour
{
}
