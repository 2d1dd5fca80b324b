using UnityEngine;

/// <summary>
/// The short message that UIManager.AlertView raises; it closes itself after two seconds.
/// </summary>
[UI(Layer = UILayer.TipAndWraning)]
public class AlertView : View
{
    private UILabel mLabContent;
    private int mTimerId = -1;

    protected override void Start()
    {
        mLabContent = GetChild("Lab_Content").GetComponent<UILabel>();
    }

    /// <summary>data: text, posY.</summary>
    protected override void Enable(params object[] data)
    {
        mLabContent.text = (string)data[0];
        transform.localPosition = new Vector3(0, (int)data[1], 0);
        mTimerId = TimerManager.instance.Add(value => UIManager.Instance.HideView("AlertView"), 2f, 1);
    }

    protected override void Dormancy()
    {
        TimerManager.instance.Remove(mTimerId);
    }
}
