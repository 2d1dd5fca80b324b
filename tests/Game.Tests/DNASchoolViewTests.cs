using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Dragon;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class DNASchoolViewTests : IDisposable
{
    private Transform mView;
    private NetworkStream mServer;

    /// <summary>
    /// The player holds three one-draw tickets and one ten-draw ticket; the client talks to a test
    /// server; the view opens as the game's Lua opens it.
    /// </summary>
    public DNASchoolViewTests()
    {
        Engine.Reset();
        Transform root = new GameObject("UIRoot").transform;
        UIManager.Instance = new UIManager(root);
        TimerManager.instance = new TimerManager();
        PoolManager.Instance = new PoolManager();
        HeroDatabase.isRunning = false;
        DatabaseManager.Clear();
        LanguageManager.Instance.SetLanguage("", "");
        DatabaseManager.ItemDatabase.InitPropItems(new List<Item> { new Item { item_id = 1070001, item_num = 3 }, new Item { item_id = 1070002, item_num = 1 } });
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Client.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, s => { });
        mServer = listener.AcceptTcpClient().GetStream();
        mServer.ReadTimeout = 2000;
        listener.Stop();
        UIManager.Instance.ShowView(WindowName.DNASchoolView);
        mView = root.Find("Default/DNASchoolView");
    }

    public void Dispose()
    {
        UIManager.Instance.HideView("DNASchoolView");
        Client.Instance.Close();
        mServer.Dispose();
        HeroDatabase.isRunning = false;
    }

    /// <summary>
    /// Taps the button, checks that the request asks for this draw type, and answers with count
    /// items (item 1030002, the i-th i + 1 of them) at the cost of one ticket.
    /// </summary>
    private void Draw(string button, int type, int count, int ticket)
    {
        Assert.True(UICamera.Tap(mView.Find(button).gameObject));
        byte[] header = new byte[10];
        mServer.ReadExactly(header, 0, 10);
        byte[] body = new byte[(header[0] << 24 | header[1] << 16 | header[2] << 8 | header[3]) - 10];
        mServer.ReadExactly(body, 0, body.Length);
        Assert.Equal(MessageCode.LuckyDrawReq, (short)(header[8] << 8 | header[9]));
        Assert.Equal(type, UnitySocket.Deserialize<LotteryDrawReq>(body).type);

        LotteryDrawRes res = new LotteryDrawRes { result = new Result(), type = type, cost = new ResourceData() };
        res.cost.items.Add(new Item { item_id = ticket, item_num = 1 });
        for (int i = 0; i < count; i++)
        {
            res.info.Add(new LotteryDrawShowInfo { item_id = 1030002, item_num = i + 1 });
        }
        byte[] frame = new Packet(Client.VERSION, 0, (short)Opcode.S2C_LOTTERY_DRAW_RES, res).GetBuffer();
        mServer.Write(frame, 0, frame.Length);
        for (int i = 0; i < 200 && !HeroDatabase.isRunning; i++)
        {
            Thread.Sleep(10);
            Client.Instance.Update();
        }
    }

    private static void Seconds(int n)
    {
        for (int i = 0; i < n; i++)
        {
            TimerManager.instance.Update(1f);
        }
    }

    private Transform[] WonItems()
    {
        return mView.Find("Center/TempObj").Cast<Transform>().Where(t => t.gameObject.activeSelf).ToArray();
    }

    private string Text(Transform t, string path)
    {
        return t.Find(path).GetComponent<UILabel>().text;
    }

    private string Sprite(string path)
    {
        return mView.Find(path).GetComponent<UISprite>().spriteName;
    }

    [Fact]
    public void OneDrawPlacesOneItemAndTenDrawTenInSlotOrder()
    {
        Draw("Bottom/Btn_One", 1, 1, 1070001);
        Seconds(2);
        Transform[] won = WonItems();
        Assert.Single(won);
        Assert.Equal(new Vector3(225, -180, 0), won[0].localPosition);
        Assert.Equal("1030002", won[0].Find("Icon").GetComponent<UISprite>().spriteName);
        Assert.Equal("1", Text(won[0], "Num"));

        Draw("Bottom/Btn_Ten", 2, 10, 1070002);
        Seconds(11);
        won = WonItems();
        Assert.Equal(10, won.Length);
        for (int i = 0; i < 10; i++)
        {
            Assert.Equal(mView.Find("Center/GoodsList/" + i).localPosition, won[i].localPosition);
            Assert.Equal((i + 1).ToString(), Text(won[i], "Num"));
        }
        Assert.False(HeroDatabase.isRunning);
    }

    [Fact]
    public void TicketCountsShownFollowTheItemDatabase()
    {
        Assert.Equal("3", Text(mView, "Bottom/Btn_One/diamond"));
        Assert.Equal("1070001", Sprite("Bottom/Btn_One/consumeIcon"));
        Assert.Equal("1", Text(mView, "Bottom/Btn_Ten/diamond"));
        Assert.Equal("1070002", Sprite("Bottom/Btn_Ten/consumeIcon"));

        Draw("Bottom/Btn_One", 1, 1, 1070001);
        Seconds(2);
        Draw("Bottom/Btn_Ten", 2, 10, 1070002);

        Assert.Equal("2", Text(mView, "Bottom/Btn_One/diamond"));
        Assert.Equal("900", Text(mView, "Bottom/Btn_Ten/diamond"));
        Assert.Equal("ico_diamond", Sprite("Bottom/Btn_Ten/consumeIcon"));
    }

    [Fact]
    public void BackOpensMainUIViewAndHidesTheView()
    {
        Assert.True(UICamera.Tap(mView.Find("Top/Btn_Back").gameObject));

        Assert.True(UIManager.Instance.IsShowView("MainUIView"));
        Assert.False(UIManager.Instance.IsShowView("DNASchoolView"));
    }
}
