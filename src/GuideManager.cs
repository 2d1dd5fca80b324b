using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The guide (tutorial) state: the step running, the guide ids done, and the screens' buttons that
/// the guide points at, registered by id.
/// </summary>
public class GuideManager
{
    public static GuideManager instance = new GuideManager();

    private HashSet<int> mDoneIds = new HashSet<int>();
    private Dictionary<int, GameObject> mButtons = new Dictionary<int, GameObject>();

    /// <summary>The guide step running (0: none).</summary>
    public int GId { get; private set; }

    /// <summary>The running step's type (MapOperate turns it to 133 at step 128).</summary>
    public int GType { get; set; }

    /// <summary>The new-player guide is running.</summary>
    public bool IsGuide { get; private set; }

    /// <summary>One of the other (feature) guides is running.</summary>
    public bool IsOtherGuide { get; private set; }

    public void SetGuideDone(int gId)
    {
        mDoneIds.Add(gId);
    }

    public bool isGuideIdDone(int gId)
    {
        return mDoneIds.Contains(gId);
    }

    /// <summary>A screen offers go as the button of guide gId while it is shown.</summary>
    public void Add(int gId, GameObject go)
    {
        mButtons[gId] = go;
    }

    public void Remove(int gId)
    {
        mButtons.Remove(gId);
    }

    /// <summary>The button registered for gId, or null.</summary>
    public GameObject Get(int gId)
    {
        GameObject go;
        mButtons.TryGetValue(gId, out go);
        return go;
    }

    /// <summary>Forgets the guide progress of the last session (the shown screens keep their buttons).</summary>
    public void Clear()
    {
        mDoneIds.Clear();
        GId = 0;
        GType = 0;
        IsGuide = false;
        IsOtherGuide = false;
    }
}
