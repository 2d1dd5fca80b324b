// Stands in for NGUI's UIAtlas: a sheet of sprites, here a placeholder known by name.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
