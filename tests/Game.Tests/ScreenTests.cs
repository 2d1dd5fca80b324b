/*
 * Checks that UIManager opens a screen by its name, places it under its attribute's layer, and
 * runs its lifecycle hooks in order. Also checks that the dialog fills its labels and that its
 * buttons run their callbacks and close it. ProbeView records each hook in a static list, and
 * keeps the last started instance for the layer check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

[UI(Layer = UILayer.Pupop)]
public class ProbeView : View
{
    /// <summary>
    /// This list is static, so the test clears it before use.
    /// </summary>
    public static List<string> calls = new List<string>();
    public static ProbeView last;

    protected override void Start()
    {
        last = this;
        calls.Add("Start");
    }

    protected override void Adaptive()
    {
        calls.Add("Adaptive");
    }

    protected override void Enable(params object[] data)
    {
        calls.Add("Enable " + string.Join(",", data));
    }

    protected override void Dormancy()
    {
        calls.Add("Dormancy");
    }
}

[Collection("Engine")]
public class ScreenTests : TestGame
{
    [Fact]
    public void ViewOpenedByNameRunsItsLifecycleUnderItsLayer()
    {
        // Writes ProbeView's prefab into the Resources View folder, so that ShowView can load the
        // screen by name.
        File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Resources", "View", "ProbeView.prefab"), "Label UILabel\n");
        ProbeView.calls.Clear();

        UIManager.Instance.ShowView("ProbeView", 7, "a");
        UIManager.Instance.HideView("ProbeView");
        // An unknown name throws nothing and leaves no screen shown.
        UIManager.Instance.ShowView("NoSuchView");

        // Start runs first, then Adaptive, then Enable with the arguments given to ShowView.
        // HideView then runs Dormancy.
        Assert.Equal(new[] { "Start", "Adaptive", "Enable 7,a", "Dormancy" }, ProbeView.calls);
        // The screen is placed under a child of the root named after its layer.
        Assert.Equal("Pupop", ProbeView.last.transform.parent.name);
        Assert.False(UIManager.Instance.IsShowView("ProbeView"));
        Assert.False(UIManager.Instance.IsShowView("NoSuchView"));
    }

    [Fact]
    public void DialogShowsItsTextsAndItsButtonsRunTheirCallbacks()
    {
        LanguageManager.Instance.SetLanguage("", "");
        List<string> answers = new List<string>();

        // The ok text is null here, so the OK button's label falls back to "OK".
        UIManager.Dialog("Title", "Sure?", null, () => answers.Add("ok"), "No", () => answers.Add("cancel"), true);
        Transform dialog = mRoot.Find("TipAndWraning/DialogView");
        Assert.Equal("Title", dialog.Find("Center/Lab_Title").GetComponent<UILabel>().text);
        Assert.Equal("Sure?", dialog.Find("Center/Lab_Content").GetComponent<UILabel>().text);
        Assert.Equal("OK", dialog.Find("Center/Btn_Ok/Label").GetComponent<UILabel>().text);
        Assert.Equal("No", dialog.Find("Center/Btn_Cancel/Label").GetComponent<UILabel>().text);
        UICamera.Tap(dialog.Find("Center/Btn_Cancel").gameObject);

        UIManager.Dialog("Title", "Sure?", "Yes", () => answers.Add("ok"), true);
        // The overload without cancel arguments hides the cancel button.
        Assert.False(dialog.Find("Center/Btn_Cancel").gameObject.activeSelf);
        UICamera.Tap(dialog.Find("Center/Btn_Ok").gameObject);

        Assert.Equal(new[] { "cancel", "ok" }, answers);
        // Either button closes the dialog.
        Assert.False(UIManager.Instance.IsShowView("DialogView"));
    }
}
