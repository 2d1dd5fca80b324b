// Stands in for NGUI's UIPanel: the clipping rectangle of a group of widgets.
using UnityEngine;

public class UIPanel : MonoBehaviour
{
    /// <summary>Centre x, centre y, width and height of the clip, in the panel's space.</summary>
    public Vector4 baseClipRegion = new Vector4(0f, 0f, 300f, 200f);

    public float width
    {
        get { return baseClipRegion.z; }
    }

    public float height
    {
        get { return baseClipRegion.w; }
    }

    /// <summary>Sets the clip from its bottom-left corner and size.</summary>
    public void SetRect(float x, float y, float width, float height)
    {
        baseClipRegion = new Vector4(x + width * 0.5f, y + height * 0.5f, width, height);
    }
}
