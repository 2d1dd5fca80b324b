// Stands in for NGUI's UIWidgetContainer: the base of scripts that lay out widgets.
using UnityEngine;

public class UIWidgetContainer : MonoBehaviour
{
}
