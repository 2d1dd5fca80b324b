// Stands in for NGUI's UITweener: the base of tweens that move a value from its start to its end over duration seconds.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;

    /// <summary>Run each time the tween reaches its end (or its start, played in reverse).</summary>
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    float mFactor;
    bool mForward = true;

    /// <summary>Runs the tween one frame further its way; at the end it sets the end value, disables itself and runs onFinished.</summary>
    void Update()
    {
        float step = duration > 0f ? Time.deltaTime / duration : 1f;
        mFactor = Mathf.Clamp01(mFactor + (mForward ? step : -step));
        bool finished = mForward ? mFactor >= 1f : mFactor <= 0f;
        OnUpdate(mFactor, finished);
        if (finished)
        {
            enabled = false;
            EventDelegate.Execute(onFinished);
        }
    }

    /// <summary>Sets the value at factor (0 is the start, 1 the end).</summary>
    protected abstract void OnUpdate(float factor, bool isFinished);

    /// <summary>Runs the tween on from where it is, towards its end (forward) or its start.</summary>
    public void Play(bool forward)
    {
        mForward = forward;
        enabled = true;
    }

    /// <summary>Sets the tween back to where its way begins: the start, or the end when it runs in reverse.</summary>
    public void ResetToBeginning()
    {
        mFactor = mForward ? 0f : 1f;
        OnUpdate(mFactor, false);
    }

    /// <summary>The object's tween of type T (added if missing), restarted from factor 0 over duration.</summary>
    public static T Begin<T>(GameObject go, float duration) where T : UITweener
    {
        T comp = go.GetComponent<T>() ?? go.AddComponent<T>();
        comp.duration = duration;
        comp.mFactor = 0f;
        comp.mForward = true;
        comp.enabled = true;
        return comp;
    }
}
