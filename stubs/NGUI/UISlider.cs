// Stands in for NGUI's UISlider: a value from 0 to 1 that runs onChange when it changes.
using System.Collections.Generic;
using UnityEngine;

public class UISlider : UIWidgetContainer
{
    [SerializeField]
    float mValue = 1f;

    public List<EventDelegate> onChange = new List<EventDelegate>();

    public float value
    {
        get { return mValue; }
        set
        {
            float v = Mathf.Clamp01(value);
            if (v != mValue)
            {
                mValue = v;
                EventDelegate.Execute(onChange);
            }
        }
    }
}
