/*
 * Shows a modal question with a title, a message, an OK button and an optional cancel button.
 * Start looks up the labels and wires both buttons once; Enable refills them from a fixed
 * seven-slot argument array each time the view opens. A tap on either button goes through Answer,
 * which may hide the view and then runs the matching callback.
 */
using UnityEngine;

/// <summary>
/// The question that UIManager.Dialog raises: title, content and one or two buttons whose
/// callbacks run on tap.
/// </summary>
[UI(Layer = UILayer.TipAndWraning)]
public class DialogView : View
{
    private UILabel mLabTitle;
    private UILabel mLabContent;
    private UILabel mLabOk;
    private UILabel mLabCancel;
    private GameObject mBtnCancel;
    private UIManager.DialogCallBack mOkCallBack;
    private UIManager.DialogCallBack mCancelCallBack;
    private bool mIsClose;

    protected override void Start()
    {
        mLabTitle = GetChild("Center/Lab_Title").GetComponent<UILabel>();
        mLabContent = GetChild("Center/Lab_Content").GetComponent<UILabel>();
        mLabOk = GetChild("Center/Btn_Ok/Label").GetComponent<UILabel>();
        mLabCancel = GetChild("Center/Btn_Cancel/Label").GetComponent<UILabel>();
        mBtnCancel = GetChild("Center/Btn_Cancel");
        UIEventListener.Get(GetChild("Center/Btn_Ok")).onClick = OnClickOk;
        UIEventListener.Get(mBtnCancel).onClick = OnClickCancel;
    }

    /// <summary>data: title, content, okText, okCallBack, cancelText, cancelCallBack, isClose.</summary>
    protected override void Enable(params object[] data)
    {
        mLabTitle.text = (string)data[0];
        mLabContent.text = (string)data[1];
        // A null okText is allowed here (casting null to string is fine) and falls back to the
        // localized "OK".
        mLabOk.text = (string)data[2] ?? LanguageManager.Instance.GetLanguage("OK");
        mOkCallBack = (UIManager.DialogCallBack)data[3];
        mLabCancel.text = (string)data[4];
        mCancelCallBack = (UIManager.DialogCallBack)data[5];
        // Slot 6 must hold a boxed bool; unboxing null or another type throws.
        mIsClose = (bool)data[6];
        // A null cancelText (slot 4) hides the cancel button, which is how a one-button dialog is
        // asked for.
        mBtnCancel.SetActive(data[4] != null);
    }

    private void OnClickOk(GameObject go)
    {
        Answer(mOkCallBack);
    }

    private void OnClickCancel(GameObject go)
    {
        Answer(mCancelCallBack);
    }

    /// <summary>Closes first, so a callback that raises another dialog keeps it open.</summary>
    private void Answer(UIManager.DialogCallBack callBack)
    {
        if (mIsClose)
        {
            // When isClose is false the dialog stays on screen after the tap and the callback runs
            // with it still shown.
            UIManager.Instance.HideView("DialogView");
        }
        if (callBack != null)
        {
            callBack();
        }
    }
}
