using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Dragon;
using ProtoBuf;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class GiftBagDetailsViewTests : IDisposable, IMessage
{
    private Transform mRoot;
    private NetworkStream mServer;
    private int mPurchases;

    /// <summary>
    /// Connects the client to a test server, which sends the gift reply (pack 1000 on offer, the
    /// sold-once pack 1002 bought), with the game's Lua loaded.
    /// </summary>
    public GiftBagDetailsViewTests()
    {
        Engine.Reset();
        mRoot = new GameObject("UIRoot").transform;
        UIManager.Instance = new UIManager(mRoot);
        PoolManager.Instance = new PoolManager();
        TimerManager.instance = new TimerManager();
        DatabaseManager.Clear();
        LanguageManager.Instance.SetLanguage("", "");
        LuaManager.instance = new LuaManager();
        Message.instance.Add((int)eMessageType.Purchase_Success, this);
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Client.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, s => { });
        mServer = listener.AcceptTcpClient().GetStream();
        listener.Stop();

        UserRechargeGiftInfoRes gifts = new UserRechargeGiftInfoRes();
        gifts.gifts.Add(new GiftMapInfo { id = 1000, time = 86400 });
        gifts.buyGifts.Add(1002);
        byte[] frame = new Packet(Client.VERSION, 0, (short)Opcode.S2C_RECHARGE_GIFT_INFO_RES, gifts).GetBuffer();
        mServer.Write(frame, 0, frame.Length);
        for (int i = 0; i < 200 && !DatabaseManager.GiftDatabase.HasPurchaseNewsGift(1002); i++)
        {
            Thread.Sleep(10);
            Client.Instance.Update();
        }
    }

    public void Dispose()
    {
        UIManager.Instance.HideView("GiftBagDetailsView");
        Message.instance.Remove((int)eMessageType.Purchase_Success, this);
        Client.Instance.Close();
        mServer.Dispose();
    }

    public void RecvMsg(int cmd, params object[] data)
    {
        mPurchases++;
    }

    /// <summary>Opens the pack's details as the game's Lua gift list does.</summary>
    private Transform Open(int giftId)
    {
        UIManager.Instance.ShowView("GiftBagDetailsView", DatabaseManager.GiftDatabase.GetGiftConfig(giftId), "android");
        return mRoot.Find("Pupop/GiftBagDetailsView/Center/Center");
    }

    /// <summary>Each shown cell as icon sprite and count, "+frag" for a hero fragment.</summary>
    private static string[] Cells(Transform view)
    {
        return view.Find("Scroll/Grid").Cast<Transform>().Where(t => t.gameObject.activeSelf)
            .Select(t => t.Find("icon").GetComponent<UISprite>().spriteName + " " + t.Find("num").GetComponent<UILabel>().text
                + (t.Find("Spr_frag").gameObject.activeSelf ? " +frag" : "")).ToArray();
    }

    [Fact]
    public void CellsFollowRewardItemThenTheAllianceReward()
    {
        string[] cells1001 = Cells(Open(1001));
        string[] cells1002 = Cells(Open(1002));

        Assert.Equal(new[] { "icon_gold X50,000", "1030010 X5", "1050001 X10 +frag", "1080001 X1" }, cells1001);
        Assert.Equal(new[] { "equip_shield X1", "equip_new_ring X1", "material_crystal X20", "skin_dragon_SQ X1", "1080001 X2" }, cells1002);
    }

    [Fact]
    public void ABoughtSoldOncePackShowsTheGreyDisabledButton()
    {
        Transform bought = Open(1002);
        UISprite buy = bought.Find("Container/Btn_Buy").GetComponent<UISprite>();

        Assert.Equal("NShop/NShopGrey", buy.atlas.name);
        Assert.Equal("youjiantou_hui", bought.Find("Container/Btn_Buy/SprArrow").GetComponent<UISprite>().spriteName);
        Assert.False(UICamera.Tap(buy.gameObject));
        Assert.True(UICamera.Tap(Open(1001).Find("Container/Btn_Buy").gameObject));
    }

    [Fact]
    public void PriceLabelJoinsTheTwoLuaPrices()
    {
        Transform view = Open(1001);

        string before = (string)LuaManager.instance.DoGlobalLuaFun("GetAllCountryMoneyGift", 0, 3)[0];
        string now = (string)LuaManager.instance.DoGlobalLuaFun("GetAllCountryMoneyGift", 0, 1)[0];
        Assert.Equal("$14.97", before);
        Assert.Equal("$4.99", now);
        Assert.Equal(before + "            " + now, view.Find("Container/Btn_Buy/Lab_Price").GetComponent<UILabel>().text);
    }

    [Fact]
    public void BuyOnAndroidAsksTheStoreForTheAndroidProductAndUnpaidGrantsNothing()
    {
        Transform view = Open(1001);
        StringWriter log = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(log);
        try
        {
            UICamera.Tap(view.Find("Container/Btn_Buy").gameObject);
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Contains("Store: com.game.gift1001 not paid", log.ToString());
        Assert.Equal(0, mPurchases);
        Assert.Equal("Purchase failed", mRoot.Find("TipAndWraning/AlertView/Lab_Content").GetComponent<UILabel>().text);
    }
}
