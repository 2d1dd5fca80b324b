/*
 * Shows a gift bag popup with a title, banner, price, optional score line and a scroll grid of
 * reward cells, and routes the buy button to the platform's recharge product. Enable receives the
 * GiftConfig and platform string and registers purchase and skin-preview messages. SetTitleInfos
 * then fills the header and prices, and SetItemInfos builds the cells from pooled objects. Prices
 * come from Lua functions keyed by the gift's index in the gift card array. Dormancy unregisters
 * the messages, clears gift data and returns every cell to the pool, and closing also resets
 * login-gift state.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Dragon;

[UIAttribute(Layer = UILayer.Pupop)]
public class GiftBagDetailsView : View,IMessage {

    #region Ui组件
    private UILabel mlab_title;
    private UISprite Spr_Banner;
    private GameObject Btn_Close;
    private GameObject _mask;
    private UILabel mLab_Price;
    private UISprite Btn_Buy;
    private BoxCollider buyCollider;
    private UISprite sprArrow;
    private UISprite sprLine;

    private UIScrollView uiScrollView;
    private UIGrid uiGrid;
    private UILabel  lab_score;
    #endregion

    /// <summary>
    /// Platform string from the caller; only "android" and "ios" lead to a purchase.
    /// </summary>
    private string platform;
    private GiftConfig giftConfig;
    private List<GiftBagDetailsItem> giftItemList;
    /// <summary>
    /// Numeric price from Lua, rounded to an int for the purchase call; priceNow and priceDefault
    /// are the display strings.
    /// </summary>
    private double pricenum;
    private string priceNow;
    private string priceDefault;
    private bool isCloseSkinView;
    protected override void Start ()
    {
        mlab_title = GetChild("Center/Center/Title/Lab_Title").GetComponent<UILabel>();
        Spr_Banner = GetChild("Center/Center/Title/SprBanner").GetComponent<UISprite>();
        Btn_Close = GetChild("Center/Center/Title/Btn_Close");
        _mask = GetChild("Center/Mask");

        Btn_Buy = GetChild("Center/Center/Container/Btn_Buy").GetComponent<UISprite>();
        buyCollider = Btn_Buy.GetComponent<BoxCollider>();
        sprArrow = GetChild("Center/Center/Container/Btn_Buy/SprArrow").GetComponent<UISprite>();
        sprLine = GetChild("Center/Center/Container/Btn_Buy/SprLine").GetComponent<UISprite>();
        mLab_Price = GetChild("Center/Center/Container/Btn_Buy/Lab_Price").GetComponent<UILabel>();
        lab_score = GetChild("Center/Center/Container/LabScore").GetComponent<UILabel>();

        uiScrollView = GetChild("Center/Center/Scroll").GetComponent<UIScrollView>();
        uiGrid = GetChild("Center/Center/Scroll/Grid").GetComponent<UIGrid>();

        UIEventListener.Get(Btn_Close).onClick = OnClickBack;
        UIEventListener.Get(_mask).onClick = OnClickBack;
        UIEventListener.Get(Btn_Buy.gameObject).onClick = OnClickBuy;

        giftItemList = new List<GiftBagDetailsItem>();  
    }

    protected override void Enable(params object[] data)
    {
        // Sends 1 when the view opens, while OnClickBack sends the same message with the view
        // instance.
        Message.instance.Send((int)eMessageType.OpenOrCloseSkinView,1);
        Message.instance.Add((int)eMessageType.Purchase_Success, this);
        Message.instance.Add((int)eMessageType.Purchase_Check_Succ, this);
        Message.instance.Add((int)eMessageType.Hide_Skin_Preview_View, this);

        Btn_Buy.gameObject.SetActive(true);
        // With no arguments the previous giftConfig would be reused, but Dormancy nulls it, so
        // such a reopen fills nothing.
        if (data.Length > 0)
        {
            giftConfig = (GiftConfig)data[0];
            platform = (string)data[1];
        }

        if (giftConfig != null)
        {
            SetTitleInfos();
            SetItemInfos();
            // Records the gift as shown from this view.
            DatabaseManager.GiftDatabase.AddShowGiftInfo(giftConfig.id, "GiftBagDetailsView");
        }
    }
    private void SetItemInfos()
    {
        // Only the list is emptied here; the cells themselves go back to the pool in Dormancy.
        giftItemList.Clear();
        // rewardItem holds ';'-separated "type,id,count" entries. "2,10,1;1,5,3" yields two normal
        // cells, and one cell for allianceReward with source 1 is always appended, for three in
        // all.
        string[] tempS = giftConfig.rewardItem.Split(';');

        int length = tempS.Length;
        for (int i = 0; i < length; i++)
        {
            GameObject go = PoolManager.Instance.GetAtPool("View", "GiftBagDetailsItem", uiGrid.transform);
            var item = new GiftBagDetailsItem(go);
            item.SetItem(tempS[i],0);
            giftItemList.Add(item);
        }
        GameObject go2 = PoolManager.Instance.GetAtPool("View", "GiftBagDetailsItem", uiGrid.transform);
        var item2 = new GiftBagDetailsItem(go2);
        item2.SetItem(giftConfig.allianceReward,1);
        giftItemList.Add(item2);
        // Reposition lays out the new cells before the scroll view is reset to its start.
        uiGrid.Reposition();
        uiScrollView.ResetPosition();


        //设置表现状态
        if(giftConfig.buyType == (int)eGiftBuyType.Text&&
            DatabaseManager.GiftDatabase.HasPurchaseNewsGift(giftConfig.id))
        {
            // For a Text-type gift the player has already bought, the button is greyed and its
            // collider disabled so it takes no clicks; every other case restores the normal atlas
            // and green arrow.
            Btn_Buy.atlas = ResourceManager.instance.GetAtlas("NShop", "NShopGrey");
            sprLine.atlas = ResourceManager.instance.GetAtlas("NShop", "NShopGrey");
            buyCollider.enabled = false;
            sprArrow.spriteName = "youjiantou_hui";
        }
        else
        {
            Btn_Buy.atlas = ResourceManager.instance.GetAtlas("NShop", "NShop");
            sprLine.atlas = ResourceManager.instance.GetAtlas("NShop", "NShop");
            buyCollider.enabled = true;
            sprArrow.spriteName = "youjiantou_lvse";
        }
    }

    private void SetTitleInfos()
    {
        int cardId = 0;
        // order picks the title: 0 and 14 use fixed language keys, and other values use the skin
        // gift name when one exists, else the gift's own name.
        if (giftConfig.order == 0)
        {
            mlab_title.text = LanguageManager.Instance.GetLanguage("2320000");
        }
        else if (giftConfig.order == 14)
        {
            mlab_title.text = LanguageManager.Instance.GetLanguage("WinnerGift");
        }
        else
        {
            string skinName = DatabaseManager.GiftDatabase.GetSkinGiftName(giftConfig.order);
            if (string.IsNullOrEmpty(skinName))
            {
                mlab_title.text = LanguageManager.Instance.GetLanguage(giftConfig.name.ToString());
            }
            else
            {
                mlab_title.text = LanguageManager.Instance.GetLanguage(skinName);
            }
        }
        ArtsConfig arts = ConfigManager.Instance.GetConfig<ArtsConfig>(giftConfig.icon);
        // The atlas name is passed as both the bundle and the atlas argument.
        Spr_Banner.atlas = ResourceManager.instance.GetAtlas(arts.atlas, arts.atlas);
        Spr_Banner.spriteName = arts.pathWithName;

        RechargeConfig rechargeConfig = DatabaseManager.GiftDatabase.CheckGift(giftConfig);
        lab_score.text = string.Empty;
        // The score line stays empty unless the treasure house activity is open.
        if (DatabaseManager.ActivityDatabase.GMActivityInfoIsOpen((int)eOpenLevelType.TreasureHouse))
        {
            lab_score.text = string.Format(LanguageManager.Instance.GetLanguage("integral"), rechargeConfig.levelScore);
        }


        GiftData[] cardArray = DatabaseManager.GiftDatabase.GetGiftCardArray();
        // cardId ends as the index of the last card with this gift id, or 0 if none matches, so an
        // unlisted gift is priced as card 0.
        for (int i = 0; i < cardArray.Length; i++)
        {
            if (cardArray[i].giftConfig.id == giftConfig.id)
            {
                cardId = i;
            }
        }

        //现价
        //原价
        object[] priceNewObj = LuaManager.instance.DoGlobalLuaFun("GetAllCountryMoneyGift", new object[] { cardId, 1 });
        // The casts throw if the Lua functions return other types. The price asked with argument 1
        // becomes priceNow, and the one asked with the gift's discount becomes priceDefault.
        priceNow = (string)priceNewObj[0];
        pricenum = 0;
        object[] priceNumObj = LuaManager.instance.DoGlobalLuaFun("GetMoneyGift", new object[] { cardId, 1 });
        pricenum = (double)priceNumObj[0];
        object[] priceObj = LuaManager.instance.DoGlobalLuaFun("GetAllCountryMoneyGift", new object[] { cardId, giftConfig.discount });
        priceDefault = (string)priceObj[0];

        // The label shows priceDefault first, then a run of spaces, then priceNow.
        mLab_Price.text = priceDefault + "            " + priceNow;
    }

 

    protected override void Adaptive()
    {
        base.Adaptive();
    }

    protected override void Dormancy()
    {
        Message.instance.Remove((int)eMessageType.Purchase_Success, this);
        Message.instance.Remove((int)eMessageType.Purchase_Check_Succ, this);
        Message.instance.Remove((int)eMessageType.Hide_Skin_Preview_View, this);
        // Gift data is cleared both here and by the close button.
        DatabaseManager.GiftDatabase.Clear();
        giftConfig = null;

        // Each cell goes back to the pool before the list is emptied.
        for (int i = 0; i < giftItemList.Count; i++)
        {
            giftItemList[i].Clear();
        }
        giftItemList.Clear();
    }

    /// <summary>
    /// 购买！
    /// </summary>
    /// <param name="go"></param>
    private void OnClickBuy(GameObject go)
    {

        if (platform == "android")
        {
            // pricenum is rounded to the nearest int, so 4.6 becomes 5; an unknown platform string
            // skips the purchase without any message.
            DatabaseManager.RechargeDatabase.OnclickToBuy(giftConfig.rechargeAndroid, giftConfig.id, Mathf.RoundToInt((float)pricenum), (int)eGiftActivityType.Bag,0);
        }
        else if (platform == "ios")
        {
            DatabaseManager.RechargeDatabase.OnclickToBuy(giftConfig.rechargeIOS, giftConfig.id, Mathf.RoundToInt((float)pricenum), (int)eGiftActivityType.Bag,0);
        }

    }

    private void OnClickBack(GameObject go)
    {
        Message.instance.Send((int)eMessageType.OpenOrCloseSkinView, this);
        UIManager.Instance.HideView("GiftBagDetailsView");
        DatabaseManager.GiftDatabase.Clear();
        // After hiding, the first-open flag is cleared and the login gift is set up.
        DatabaseManager.GiftDatabase.isFristOpen = false;
        DatabaseManager.GiftDatabase.SetLoginGift();
    }

    public void RecvMsg(int cmd, params object[] data)
    {
        if (cmd == (int)eMessageType.Hide_Skin_Preview_View)
        {
            int state = (int)data[0];
        }
    }
}
