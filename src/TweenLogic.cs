using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the screens' tweens and animations for the Lua scripts: each group added gets an index
/// that the Play calls take, and the callback runs when the group is done.
/// </summary>
public class TweenLogic
{
    public delegate void TweenCallback();

    public static TweenLogic Instance = new TweenLogic();

    private List<UITweener[]> mTweens = new List<UITweener[]>();
    private List<Animation> mAnims = new List<Animation>();

    /// <summary>Adds tweens (none given: every tween under parent) as a group; returns its index.</summary>
    public int AddTween(Transform parent, UITweener[] tweens)
    {
        mTweens.Add(tweens ?? parent.GetComponentsInChildren<UITweener>(true));
        return mTweens.Count - 1;
    }

    /// <summary>Plays group idx to its end (with backward, from its start); returns how many tweens play.</summary>
    public int PlayTween(int idx, TweenCallback callback, bool backward)
    {
        return Play(mTweens[idx], true, backward, callback);
    }

    /// <summary>Plays group idx back from its end to its start; returns how many tweens play.</summary>
    public int ReverseTween(int idx, TweenCallback callback)
    {
        return Play(mTweens[idx], false, true, callback);
    }

    /// <summary>Adds the Animation on parent or below it; returns its index.</summary>
    public int AddAnim(GameObject parent)
    {
        mAnims.Add(parent.GetComponentInChildren<Animation>(true));
        return mAnims.Count - 1;
    }

    /// <summary>Plays clip clipname (null or empty: the default clip) of animation boneidx from its start.</summary>
    public void PlayAnimForward(int boneidx, TweenCallback callback, string clipname)
    {
        PlayAnim(boneidx, callback, clipname, 1f);
    }

    /// <summary>Plays clip clipname (null or empty: the default clip) of animation boneidx backward from its end.</summary>
    public void PlayAnimReverse(int boneidx, TweenCallback callback, string clipname)
    {
        PlayAnim(boneidx, callback, clipname, -1f);
    }

    private int Play(UITweener[] tweens, bool forward, bool fromStart, TweenCallback callback)
    {
        int playing = tweens.Length;
        foreach (UITweener tween in tweens)
        {
            tween.onFinished.Clear();
            if (callback != null)
            {
                tween.onFinished.Add(new EventDelegate(() =>
                {
                    if (--playing == 0)
                    {
                        callback();
                    }
                }));
            }
            tween.Play(forward);
            if (fromStart)
            {
                tween.ResetToBeginning();
            }
        }
        return tweens.Length;
    }

    private void PlayAnim(int boneidx, TweenCallback callback, string clipname, float speed)
    {
        Animation anim = mAnims[boneidx];
        AnimationState state = anim[string.IsNullOrEmpty(clipname) ? anim.clip.name : clipname];
        state.speed = speed;
        state.time = speed > 0f ? 0f : state.length;
        anim.Play(state.name);
        if (callback != null)
        {
            TimerManager.instance.Add(count => callback(), state.length, 1);
        }
    }
}
