// Stands in for NGUI's UICamera: the interface's input; here taps are delivered by name from outside.
using UnityEngine;

public class UICamera : MonoBehaviour
{
    /// <summary>The interface object under the pointer, or null over the world.</summary>
    public static GameObject hoveredObject;

    /// <summary>
    /// A tap on the object, as NGUI delivers a click: OnClick on each enabled script of it (a
    /// UIToggle changes, a UIEventListener calls onClick). Refused (false) when the object is
    /// inactive or its collider disabled.
    /// </summary>
    public static bool Tap(GameObject go)
    {
        Collider collider = go.GetComponent<Collider>();
        if (!go.activeInHierarchy || collider != null && !collider.enabled)
        {
            return false;
        }
        foreach (Component c in go.mComponents.ToArray())
        {
            if (c is MonoBehaviour b && b.isActiveAndEnabled)
            {
                b.Call("OnClick");
            }
        }
        return true;
    }
}
