// Stands in for NGUI's UITweener: the base of tweens that move a value from its start to its end over duration seconds.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;

    float mFactor;

    /// <summary>How far the tween has run, from 0 to 1.</summary>
    public float tweenFactor
    {
        get { return mFactor; }
    }

    /// <summary>Runs the tween one frame further; at the end it sets the end value and disables itself.</summary>
    void Update()
    {
        mFactor = duration > 0f ? Mathf.Clamp01(mFactor + Time.deltaTime / duration) : 1f;
        OnUpdate(mFactor, mFactor >= 1f);
        if (mFactor >= 1f)
        {
            enabled = false;
        }
    }

    /// <summary>Sets the value at factor (0 is the start, 1 the end).</summary>
    protected abstract void OnUpdate(float factor, bool isFinished);

    /// <summary>The object's tween of type T (added if missing), restarted from factor 0 over duration.</summary>
    public static T Begin<T>(GameObject go, float duration) where T : UITweener
    {
        T comp = go.GetComponent<T>() ?? go.AddComponent<T>();
        comp.duration = duration;
        comp.mFactor = 0f;
        comp.enabled = true;
        return comp;
    }
}
