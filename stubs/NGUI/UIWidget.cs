// Stands in for NGUI's UIWidget: a rectangle of the interface with colour, size and depth (nothing is drawn).
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    [SerializeField]
    Color mColor = Color.white;
    [SerializeField]
    int mWidth = 100;
    [SerializeField]
    int mHeight = 100;
    [SerializeField]
    int mDepth;

    public Color color
    {
        get { return mColor; }
        set { mColor = value; }
    }

    public float alpha
    {
        get { return mColor.a; }
        set { mColor.a = value; }
    }

    public int width
    {
        get { return mWidth; }
        set { mWidth = value; }
    }

    public int height
    {
        get { return mHeight; }
        set { mHeight = value; }
    }

    public int depth
    {
        get { return mDepth; }
        set { mDepth = value; }
    }

    public Vector2 localSize
    {
        get { return new Vector2(mWidth, mHeight); }
    }

    /// <summary>Snaps the position to whole pixels and the scale to one (keeping its sign).</summary>
    public virtual void MakePixelPerfect()
    {
        Vector3 p = transform.localPosition;
        transform.localPosition = new Vector3(Mathf.RoundToInt(p.x), Mathf.RoundToInt(p.y), Mathf.RoundToInt(p.z));
        Vector3 s = transform.localScale;
        transform.localScale = new Vector3(s.x < 0 ? -1f : 1f, s.y < 0 ? -1f : 1f, 1f);
    }
}
