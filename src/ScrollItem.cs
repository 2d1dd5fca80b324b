using UnityEngine;

/// <summary>
/// The script of a ScrollController's row prefab: Init once when the row is made, SetData for each
/// ScrollData it shows, Clear when it is given back.
/// </summary>
public class ScrollItem : MonoBehaviour
{
    protected ScrollData scrollData;

    public virtual void Init(ScrollController scrollCtl)
    {
    }

    public virtual void SetData(ScrollData data)
    {
        scrollData = data;
    }

    public virtual void Clear()
    {
        scrollData = null;
    }
}
