using UnityEngine;

/// <summary>
/// One digit of a number drawn in art numerals: a sprite of the style's digit, taken from the pool
/// and given back by Dispose.
/// </summary>
public class VipNumItem
{
    private GameObject mGo;

    public VipNumItem(int digit, int type, Transform parent)
    {
        mGo = PoolManager.Instance.GetAtPool("View", "VipNumItem", parent);
        mGo.GetComponent<UISprite>().spriteName = "Num" + type + "_" + digit;
    }

    public void Dispose()
    {
        PoolManager.Instance.AddToPool("VipNumItem", mGo);
    }
}
