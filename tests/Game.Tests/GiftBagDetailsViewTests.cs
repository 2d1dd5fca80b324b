/*
 * Tests the gift-pack details popup with the game's Lua loaded. The constructor registers the
 * fixture for purchase-success messages, then answers the gift-info request so that pack 1000 is
 * on offer and the sold-once pack 1002 counts as bought. Open shows the popup for a pack's config
 * and returns its inner panel, and Cells flattens the visible reward grid into strings. mPurchases
 * rises only when a purchase-success message reaches RecvMsg, which lets the store test show that
 * an unpaid buy grants nothing.
 */
using System;
using System.IO;
using System.Linq;
using Dragon;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class GiftBagDetailsViewTests : TestGame, IMessage
{
    private int mPurchases;

    /// <summary>
    /// Connects the client to a test server, which sends the gift reply (pack 1000 on offer, the
    /// sold-once pack 1002 bought), with the game's Lua loaded.
    /// </summary>
    public GiftBagDetailsViewTests() : base("GiftBagDetailsView")
    {
        // Each test gets a fresh Lua state, and the price test calls its global functions
        // directly.
        LuaManager.instance = new LuaManager();
        // Registering this fixture routes purchase-success messages to RecvMsg.
        Message.instance.Add((int)eMessageType.Purchase_Success, this);
        Connect();

        UserRechargeGiftInfoRes gifts = new UserRechargeGiftInfoRes();
        gifts.gifts.Add(new GiftMapInfo { id = 1000, time = 86400 });
        gifts.buyGifts.Add(1002);
        // Waits until the gift database records 1002 as bought.
        Reply(Opcode.S2C_RECHARGE_GIFT_INFO_RES, gifts, () => DatabaseManager.GiftDatabase.HasPurchaseNewsGift(1002));
    }

    public void RecvMsg(int cmd, params object[] data)
    {
        // Counts every message received and ignores its data.
        mPurchases++;
    }

    /// <summary>Opens the pack's details as the game's Lua gift list does.</summary>
    private Transform Open(int giftId)
    {
        // The config comes from the gift database. The "android" argument is what makes the buy
        // test ask the store for the android product.
        UIManager.Instance.ShowView("GiftBagDetailsView", DatabaseManager.GiftDatabase.GetGiftConfig(giftId), "android");
        return mRoot.Find("Pupop/GiftBagDetailsView/Center/Center");
    }

    /// <summary>Each shown cell as icon sprite and count, "+frag" for a hero fragment.</summary>
    private static string[] Cells(Transform view)
    {
        // Only active cells count. Each becomes icon sprite, a space and the count text, with "
        // +frag" appended when the fragment marker shows, as in "1050001 X10 +frag".
        return view.Find("Scroll/Grid").Cast<Transform>().Where(t => t.gameObject.activeSelf)
            .Select(t => Sprite(t, "icon") + " " + Text(t, "num")
                + (t.Find("Spr_frag").gameObject.activeSelf ? " +frag" : "")).ToArray();
    }

    [Fact]
    public void CellsFollowRewardItemThenTheAllianceReward()
    {
        string[] cells1001 = Cells(Open(1001));
        string[] cells1002 = Cells(Open(1002));

        // Each pack's reward items come first, and the alliance reward 1080001 comes last.
        Assert.Equal(new[] { "icon_gold X50,000", "1030010 X5", "1050001 X10 +frag", "1080001 X1" }, cells1001);
        Assert.Equal(new[] { "equip_shield X1", "equip_new_ring X1", "material_crystal X20", "skin_dragon_SQ X1", "1080001 X2" }, cells1002);
    }

    [Fact]
    public void ABoughtSoldOncePackShowsTheGreyDisabledButton()
    {
        Transform bought = Open(1002);
        UISprite buy = bought.Find("Container/Btn_Buy").GetComponent<UISprite>();

        // The grey atlas and arrow mark the bought state, and UICamera.Tap returns false on its
        // button. Pack 1001's button is then tapped through the usual helper.
        Assert.Equal("NShop/NShopGrey", buy.atlas.name);
        Assert.Equal("youjiantou_hui", Sprite(bought, "Container/Btn_Buy/SprArrow"));
        Assert.False(UICamera.Tap(buy.gameObject));
        Tap(Open(1001), "Container/Btn_Buy");
    }

    [Fact]
    public void PriceLabelJoinsTheTwoLuaPrices()
    {
        Transform view = Open(1001);

        // The arguments 3 and 1 give the old and the current price for index 0, and the label
        // joins the two with a run of spaces.
        string before = (string)LuaManager.instance.DoGlobalLuaFun("GetAllCountryMoneyGift", 0, 3)[0];
        string now = (string)LuaManager.instance.DoGlobalLuaFun("GetAllCountryMoneyGift", 0, 1)[0];
        Assert.Equal("$14.97", before);
        Assert.Equal("$4.99", now);
        Assert.Equal(before + "            " + now, Text(view, "Container/Btn_Buy/Lab_Price"));

        // A pack on offer that this client's table lacks leaves the prices as they were.
        UserRechargeGiftInfoRes gifts = new UserRechargeGiftInfoRes();
        // Pack 1999 is not in this client's table. This reply also carries an empty bought list,
        // so waiting for 1002 to stop counting as bought confirms the reply was handled.
        gifts.gifts.Add(new GiftMapInfo { id = 1999, time = 86400 });
        Reply(Opcode.S2C_RECHARGE_GIFT_INFO_RES, gifts, () => !DatabaseManager.GiftDatabase.HasPurchaseNewsGift(1002));
        Assert.Equal(before + "            " + now, Text(Open(1001), "Container/Btn_Buy/Lab_Price"));
    }

    [Fact]
    public void BuyOnAndroidAsksTheStoreForTheAndroidProductAndUnpaidGrantsNothing()
    {
        Transform view = Open(1001);
        StringWriter log = new StringWriter();
        TextWriter console = Console.Out;
        // Captures console output so the store's log can be read, and the finally block restores
        // it even if the tap throws.
        Console.SetOut(log);
        try
        {
            UICamera.Tap(view.Find("Container/Btn_Buy").gameObject);
        }
        finally
        {
            Console.SetOut(console);
        }

        // The store logs the android product as not paid, no purchase-success message arrives, and
        // the alert shows the failure text.
        Assert.Contains("Store: com.game.gift1001 not paid", log.ToString());
        Assert.Equal(0, mPurchases);
        Assert.Equal("Purchase failed", Text(mRoot, "TipAndWraning/AlertView/Lab_Content"));
    }
}
