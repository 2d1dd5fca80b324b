using System.Collections.Generic;
using System.Linq;
using Dragon;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class DNASchoolViewTests : TestGame
{
    private Transform mView;

    /// <summary>
    /// The player holds three one-draw tickets and one ten-draw ticket; the client talks to a test
    /// server; the view opens as the game's Lua opens it.
    /// </summary>
    public DNASchoolViewTests() : base("DNASchoolView")
    {
        HeroDatabase.isRunning = false;
        DatabaseManager.ItemDatabase.InitPropItems(new List<Item> { new Item { item_id = 1070001, item_num = 3 }, new Item { item_id = 1070002, item_num = 1 } });
        Connect();
        UIManager.Instance.ShowView(WindowName.DNASchoolView);
        mView = mRoot.Find("Default/DNASchoolView");
    }

    /// <summary>
    /// Taps the button, checks that the request asks for this draw type, and answers with count
    /// items (item 1030002, the i-th i + 1 of them) at the cost of one ticket. A tap on
    /// tapBeforeReply comes while the request is on its way.
    /// </summary>
    private void Draw(string button, int type, int count, int ticket, string tapBeforeReply = null)
    {
        Tap(mView, button);
        if (tapBeforeReply != null)
        {
            Tap(mView, tapBeforeReply);
        }
        Assert.Equal(MessageCode.LuckyDrawReq, NextRequest(out byte[] body));
        Assert.Equal(type, UnitySocket.Deserialize<LotteryDrawReq>(body).type);

        LotteryDrawRes res = new LotteryDrawRes { result = new Result(), type = type, cost = new ResourceData() };
        res.cost.items.Add(new Item { item_id = ticket, item_num = 1 });
        for (int i = 0; i < count; i++)
        {
            res.info.Add(new LotteryDrawShowInfo { item_id = 1030002, item_num = i + 1 });
        }
        Reply(Opcode.S2C_LOTTERY_DRAW_RES, res, () => HeroDatabase.isRunning);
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

    [Fact]
    public void OneDrawPlacesOneItemAndTenDrawTenInSlotOrder()
    {
        Draw("Bottom/Btn_One", 1, 1, 1070001);
        Seconds(2);
        Transform[] won = WonItems();
        Assert.Single(won);
        Assert.Equal(new Vector3(225, -180, 0), won[0].localPosition);
        Assert.Equal("1030002", Sprite(won[0], "Icon"));
        Assert.Equal("1", Text(won[0], "Num"));

        // A fast-forward tap before the reply spawns nothing of the last draw.
        Draw("Bottom/Btn_Ten", 2, 10, 1070002, "Center/Background");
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
        Assert.Equal("1070001", Sprite(mView, "Bottom/Btn_One/consumeIcon"));
        Assert.Equal("1", Text(mView, "Bottom/Btn_Ten/diamond"));
        Assert.Equal("1070002", Sprite(mView, "Bottom/Btn_Ten/consumeIcon"));

        Draw("Bottom/Btn_One", 1, 1, 1070001);
        Seconds(2);
        Draw("Bottom/Btn_Ten", 2, 10, 1070002);

        Assert.Equal("2", Text(mView, "Bottom/Btn_One/diamond"));
        Assert.Equal("900", Text(mView, "Bottom/Btn_Ten/diamond"));
        Assert.Equal("ico_diamond", Sprite(mView, "Bottom/Btn_Ten/consumeIcon"));
    }

    [Fact]
    public void BackOpensMainUIViewAndHidesTheView()
    {
        Tap(mView, "Top/Btn_Back");

        Assert.True(UIManager.Instance.IsShowView("MainUIView"));
        Assert.False(UIManager.Instance.IsShowView("DNASchoolView"));
    }
}
