using Data;
using UnityEngine;

/// <summary>
/// The account's settings; its language button opens ChangeLanguageView.
/// </summary>
[UI(Layer = UILayer.Secondary, IsFull = true)]
public class AccountSettingsView : View
{
    private UILabel mLblTitle;
    private UILabel mLblLanguage;

    protected override void Start()
    {
        mLblTitle = GetChild("Top/Lbl_Title").GetComponent<UILabel>();
        mLblLanguage = GetChild("Center/Btn_Language/Label").GetComponent<UILabel>();
        UIEventListener.Get(GetChild("Center/Btn_Language")).onClick = OnClickLanguage;
    }

    /// <summary>The texts are set on each opening, so they follow a language changed meanwhile.</summary>
    protected override void Enable(params object[] data)
    {
        mLblTitle.text = LanguageManager.Instance.GetLanguage(WordData.ACCOUNT_SETTING_TITLE);
        mLblLanguage.text = LanguageManager.Instance.GetLanguage(WordData.SETTING_CHANGE_LAN);
    }

    private void OnClickLanguage(GameObject go)
    {
        UIManager.Instance.HideView(WindowName.AccountSettingsView);
        UIManager.Instance.ShowView("ChangeLanguageView");
    }
}
