// Stands in for NGUI's UIScrollView: content dragged inside a panel, back at its start on ResetPosition.
using UnityEngine;

public class UIScrollView : MonoBehaviour
{
    Vector3 mStartPosition;

    void Awake()
    {
        mStartPosition = transform.localPosition;
    }

    /// <summary>Scrolls back to the start: the place the content had when the view woke.</summary>
    public void ResetPosition()
    {
        transform.localPosition = mStartPosition;
    }
}
