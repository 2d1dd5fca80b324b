/*
 * Shows one row per configured language, lets the player pick one and, on confirm, applies it and
 * logs in again. Enable registers the view for MSG_CONFIRM_CHANGELANGUAGE, clears the pending
 * choice and fills the grid with pooled LanguageItem rows. Clicking a row sends that message, and
 * the view resets the highlight on every row. The row then records its id and shorthand in
 * LanguageDatabase's static fields and highlights itself. The enter button reads those fields, and
 * Dormancy unregisters the view and returns every row to the pool.
 */
using UnityEngine;
using System.Collections.Generic;

[UIAttribute(Layer = UILayer.Secondary, IsFull = true)]
public class ChangeLanguageView : View, IMessage
{
    private GameObject mBtnEnglish;
    private GameObject mBtnChinese;
    private GameObject mBtnTaiwan;
    private GameObject mBtnBack;
    private GameObject mBtnEnter;
    private UIPanel mPanel;
    private UIGrid mGrid;
    /// <summary>
    /// Rows built by ShowlanguageItem; RecvMsg resets their highlight and ClearItem returns them to
    /// the pool.
    /// </summary>
    List<LanguageItem> ClearList;
    string selectLanguage;

    public ChangeLanguageView()
    {
    }
    protected override void Adaptive()
    {
        int mOffset = GameMain.deviceHeight - GameMain.designHeight;
    }

    protected override void Start()
    {
        mBtnBack = GetChild("Top/Btn_Back");
        mBtnEnter = GetChild("Bottom/Btn_Enter");

        mPanel = GetChild("Top/Scroll View").GetComponent<UIPanel>();
        mGrid = GetChild("Top/Scroll View/Grid").GetComponent<UIGrid>();

        UIEventListener.Get(mBtnBack).onClick = OnClickBack;
        UIEventListener.Get(mBtnEnter).onClick = OnChangeLanguage;

        GetChild("Bottom/Btn_Enter/Label").GetComponent<UILabel>().text = LanguageManager.Instance.GetLanguage("OK");
        GetChild("Top/Lbl_Title").GetComponent<UILabel>().text=  LanguageManager.Instance.GetLanguage("ChangeLanguageTitle");

        base.Start();
        ClearList = new List<LanguageItem>();
    }

    protected override void Enable(params object[] data)
    {
        base.Enable(data);
        Message.instance.Add((int)GameMessage.MSG_CONFIRM_CHANGELANGUAGE, this);
        // Clears any earlier pick, so pressing enter before choosing a row applies nothing.
        LanguageDatabase.ChangeLanguageID = null;
        LanguageDatabase.Changelanguage = null;
        ShowlanguageItem();
    }

    void ShowlanguageItem()
    {
        // Ids run from 1 to the count inclusive, so a count of 3 builds rows "1", "2" and "3".
        for (int i = 1; i <= DatabaseManager.LanguageDatabase.GetlanguageCount(); i++)
        {
            GameObject gameobject = PoolManager.Instance.GetAtPool("View", "LanguageItem", mGrid.transform);
            // The row's name carries its id as a string; OnClickLanguage copies it into
            // ChangeLanguageID, which is then compared with the saved "languageIndex" preference.
            gameobject.name = i.ToString();   //languageid;
            LanguageItem item = new LanguageItem(gameobject);
            LanguageTypeConfig config = DatabaseManager.LanguageDatabase.Getlanguagetype(i);
            item.SetInfo(config);
            ClearList.Add(item);
        }

        // The grid is moved back to its start offset and laid out again so the new rows stack from
        // the top.
        mGrid.transform.localPosition = new Vector2(0, -15);
        mGrid.repositionNow = true;
        mGrid.Reposition();
    }

    void ClearItem()
    {
        for (int i = 0, iMax = ClearList.Count; i < iMax; i++)
        {
            ClearList[i].Dispose();
        }
        ClearList.Clear();
    }

    //点击返回
    void OnClickBack(GameObject go)
    {
        //返回到帐号设置界面
        UIManager.Instance.HideView<ChangeLanguageView>("ChangeLanguageView");
        UIManager.Instance.RemoveLinkContentByName("ChangeLanguageView");
        UIManager.Instance.ShowView<AccountSettingsView>("AccountSettingsView");

    }

    void OnChangeLanguage(GameObject go)
    {
        // This runs before the early return, so the agreement flag is cleared even when no
        // language change follows.
        DatabaseManager.PlayerDatabase.isAgreement = false; // 协议默认为false

        string mCurChangeLanguage = PlayerPrefs.GetString("language");
        string mCurChangelanguageIndex = PlayerPrefs.GetString("languageIndex");
        // If nothing was chosen, or the chosen id matches the saved index, nothing is applied and no
        // relogin happens.
        if (string.IsNullOrEmpty(LanguageDatabase.ChangeLanguageID) || LanguageDatabase.ChangeLanguageID == mCurChangelanguageIndex)
        {
            return;
        }
        LanguageManager.Instance.SetLanguage(LanguageDatabase.Changelanguage, LanguageDatabase.ChangeLanguageID);
        GameMain.instance.connectLogic.ReLogin();
        DatabaseManager.PlayerDatabase.IsFristLogin = false;
    }

    #region Message
    public void RecvMsg(int cmd, params object[] data)
    {
        if (cmd == (int)GameMessage.MSG_CONFIRM_CHANGELANGUAGE)
        {
            // Each row drops its highlight; the clicked row marks itself afterwards in
            // OnClickLanguage.
            for (int i = 0; i < ClearList.Count; i++)
            {
                ClearList[i].SetOnClick();
            }
        }
    }
    #endregion

    protected override void Dormancy()
    {
        base.Dormancy();
        // The view stops listening before its rows go back to the pool.
        Message.instance.Remove((int)GameMessage.MSG_CONFIRM_CHANGELANGUAGE, this);
        ClearItem();
    }
}

/// <summary>
/// One pooled row in the language list, showing a language name, a selected mark and a colour for
/// the current or picked state.
/// </summary>
public class LanguageItem
{
    GameObject obj;
    Transform transform;

    //选择语言
    UISprite _mIconSprite;
    UISprite Spr_ischange;
    UILabel Lab_language;
    Transform spr_Selected;
    GameObject spr_ChoiceItem;

    /// <summary>
    /// Shorthand code of this row's language, from SetInfo, which a click stores in Changelanguage.
    /// </summary>
    string language = string.Empty;

    public LanguageItem(GameObject obj)
    {
        this.obj = obj;
        this.transform = obj.transform;

        Lab_language = transform.Find("Lab_language").GetComponent<UILabel>();

        Spr_ischange = transform.Find("Spr_ischange").GetComponent<UISprite>();

        spr_ChoiceItem = transform.Find("Sprite").gameObject;

        spr_Selected=transform.Find("Spr_selected");

        Spr_ischange.gameObject.SetActive(false);
        spr_Selected.gameObject.SetActive(false);

        // Clicks on the row and on its "Sprite" child both select this language.
        UIEventListener.Get(this.obj).onClick = OnClickLanguage;
        UIEventListener.Get(spr_ChoiceItem).onClick = OnClickLanguage;
    }

    public void SetOnClick()
    {
        Spr_ischange.gameObject.SetActive(false);
        spr_Selected.gameObject.SetActive(false);
        Lab_language.color = ColorWordData.mCommonYellowAColor;
    }

    public void SetInfo(LanguageTypeConfig cfg)
    {
        language = cfg.shorthand;
        Lab_language.text = cfg.name;

        string mCurChangeLanguage = PlayerPrefs.GetString("language");
        string mCurChangelanguageIndex = PlayerPrefs.GetString("languageIndex");
        // A saved index takes priority. With "languageIndex" set to "2", only the config with id 2
        // is highlighted. With no index, the saved "language" shorthand is compared instead. If
        // that is also empty, the country name from RechargeDatabase is used.
        if (string.IsNullOrEmpty(mCurChangelanguageIndex))
        {
            if (string.IsNullOrEmpty(mCurChangeLanguage))
            {
                mCurChangeLanguage = DatabaseManager.RechargeDatabase.GetCountryName();
            }
            if (cfg.shorthand == mCurChangeLanguage)
            {
                Spr_ischange.gameObject.SetActive(true);
                spr_Selected.gameObject.SetActive(true);
                Lab_language.color = ColorWordData.mCommonGreenLColor;
            }
            else
            {
                Spr_ischange.gameObject.SetActive(false);
                spr_Selected.gameObject.SetActive(false);
                Lab_language.color = ColorWordData.mCommonYellowAColor;
            }
        }
        else if(cfg.id.ToString()==mCurChangelanguageIndex)
        {
            Spr_ischange.gameObject.SetActive(true);
            spr_Selected.gameObject.SetActive(true);
            Lab_language.color = ColorWordData.mCommonGreenLColor;
        }
        else
        {
            Spr_ischange.gameObject.SetActive(false);
            spr_Selected.gameObject.SetActive(false);
            Lab_language.color = ColorWordData.mCommonYellowAColor;
        }
        // Objects come from the pool inactive after Dispose, so the row is switched back on here.
        obj.SetActive(true);
    }

    void OnClickLanguage(GameObject go)
    {
        // The message goes out before this row marks itself, so the view's reset covers the
        // previously picked row.
        Message.instance.Send((int)GameMessage.MSG_CONFIRM_CHANGELANGUAGE);
        LanguageDatabase.ChangeLanguageID = obj.name;
        LanguageDatabase.Changelanguage = language;
        Spr_ischange.gameObject.SetActive(true);
        spr_Selected.gameObject.SetActive(true);
        Lab_language.color = ColorWordData.mCommonGreenLColor;
    }

    /// <summary>
    /// Asks for confirmation in a dialog, then applies the chosen shorthand with an empty index and
    /// logs in again. It returns at once if the shorthand equals the saved "language" value.
    /// </summary>
    void Change()
    {
        string mCurChangeLanguage = PlayerPrefs.GetString("language");
        if (LanguageDatabase.Changelanguage == mCurChangeLanguage)
        {
            return;
        }
        string txt = LanguageManager.Instance.GetLanguage("ChangeLanguageMsg");

        UIManager.DialogCallBack btn3CallBack = delegate()
        {
            LanguageManager.Instance.SetLanguage(LanguageDatabase.Changelanguage,string.Empty);
            GameMain.instance.connectLogic.ReLogin();
            DatabaseManager.PlayerDatabase.IsFristLogin = false; // 下次登录也要检测
        };

        UIManager.Dialog(LanguageManager.Instance.GetLanguage("ChangeLanguageTitle"),
            txt, null, btn3CallBack, true);
    }

    public void Dispose()
    {
        // The row is hidden before going back to the "LanguageItem" pool, the name
        // ShowlanguageItem draws from.
        obj.SetActive(false);
        PoolManager.Instance.AddToPool("LanguageItem", obj);
    }
}
