// Stands in for NGUI's TweenRotation: turns its transform from the Euler angles `from` to `to`.
using UnityEngine;

public class TweenRotation : UITweener
{
    public Vector3 from;
    public Vector3 to;
    /// <summary>Turn along the shortest arc (Slerp) instead of lerping each Euler angle.</summary>
    public bool quaternionLerp;

    Transform mTrans;

    public Transform cachedTransform
    {
        get
        {
            if (mTrans == null)
            {
                mTrans = transform;
            }
            return mTrans;
        }
    }

    public Quaternion value
    {
        get { return cachedTransform.localRotation; }
        set { cachedTransform.localRotation = value; }
    }

    protected override void OnUpdate(float factor, bool isFinished)
    {
        value = quaternionLerp
            ? Quaternion.Slerp(Quaternion.Euler(from), Quaternion.Euler(to), factor)
            : Quaternion.Euler(from * (1f - factor) + to * factor);
    }

    /// <summary>Starts turning the object from its rotation now to rot over duration seconds.</summary>
    public static TweenRotation Begin(GameObject go, float duration, Quaternion rot)
    {
        TweenRotation comp = Begin<TweenRotation>(go, duration);
        comp.from = comp.value.eulerAngles;
        comp.to = rot.eulerAngles;
        if (duration <= 0f)
        {
            comp.OnUpdate(1f, true);
            comp.enabled = false;
        }
        return comp;
    }

    public void SetStartToCurrentValue()
    {
        from = value.eulerAngles;
    }

    public void SetEndToCurrentValue()
    {
        to = value.eulerAngles;
    }
}
