// Stands in for NGUI's UIToggle: a checkbox or, with a group, one tab of several; runs onChange on change.
using System.Collections.Generic;
using UnityEngine;

public class UIToggle : UIWidgetContainer
{
    static readonly List<UIToggle> sActive = new List<UIToggle>();

    /// <summary>The toggle whose onChange is running.</summary>
    public static UIToggle current;

    /// <summary>Toggles of the same non-zero group are exclusive: checking one unchecks the others.</summary>
    public int group;

    [SerializeField]
    bool mValue;

    public List<EventDelegate> onChange = new List<EventDelegate>();

    public bool value
    {
        get { return mValue; }
        set
        {
            if (value == mValue)
            {
                return;
            }
            mValue = value;
            UIToggle previous = current;
            current = this;
            EventDelegate.Execute(onChange);
            current = previous;
            if (value && group != 0)
            {
                foreach (UIToggle t in sActive.ToArray())
                {
                    if (t != this && t.group == group)
                    {
                        t.value = false;
                    }
                }
            }
        }
    }

    void OnEnable()
    {
        sActive.Add(this);
    }

    void OnDisable()
    {
        sActive.Remove(this);
    }

    /// <summary>A tap checks a grouped toggle and flips a lone one.</summary>
    void OnClick()
    {
        value = group != 0 || !value;
    }
}
