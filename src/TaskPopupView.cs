/*
 * Fills a popup with one task's text and progress. Start finds the two labels, hooks up the close
 * button and registers the view for notifications. After that, each notification's first argument,
 * a TaskData, is written into the labels.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A daily task's details over TaskView: its text and progress, sent with "QuestPopup_ResetData".
/// </summary>
[UI(Layer = UILayer.Pupop)]
public class TaskPopupView : View, ICommand
{
    private UILabel mLabName;
    private UILabel mLabProgress;

    protected override void Start()
    {
        mLabName = GetChild("Center/Lab_Name").GetComponent<UILabel>();
        mLabProgress = GetChild("Center/Lab_Progress").GetComponent<UILabel>();
        UIEventListener.Get(GetChild("Center/Btn_Close")).onClick = go => UIManager.Instance.HideView("TaskPopupView");
        SetCommand(this);
    }

    public void Execute(string notificationName, params object[] args)
    {
        TaskData task = (TaskData)args[0];
        mLabName.text = task.GetTaskStr();
        // A task at 3 of a goal of 5 shows as "3/5".
        mLabProgress.text = string.Format("{0}/{1}", task.Current, task.Limit);
    }

    public IList<string> ListNotificationInterests()
    {
        return new[] { "QuestPopup_ResetData" };
    }

    public void SetView(View view)
    {
    }
}
