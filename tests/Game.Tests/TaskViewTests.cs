using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Dragon;
using ProtoBuf;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class TaskViewTests : IDisposable
{
    private Transform mRoot;
    private Transform mView;
    private NetworkStream mServer;

    /// <summary>The castle stands at level 5; the client talks to a test server.</summary>
    public TaskViewTests()
    {
        Engine.Reset();
        mRoot = new GameObject("UIRoot").transform;
        UIManager.Instance = new UIManager(mRoot);
        TimerManager.instance = new TimerManager();
        PoolManager.Instance = new PoolManager();
        DatabaseManager.Clear();
        LanguageManager.Instance.SetLanguage("", "");
        DatabaseManager.BuildingDatabase.SetBuildings(new List<CityArea> { new CityArea { areaid = 1, type = 101, level = 5 }, new CityArea { areaid = 2, type = 102, level = 3 } });
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Client.Instance.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, s => { });
        mServer = listener.AcceptTcpClient().GetStream();
        mServer.ReadTimeout = 2000;
        listener.Stop();
    }

    public void Dispose()
    {
        UIManager.Instance.HideView("TaskView");
        Client.Instance.Close();
        mServer.Dispose();
    }

    /// <summary>
    /// Opens TaskView as the game's Lua does and answers its task list request: the main task
    /// 100101 done (8/8), four daily tasks (the last opens at castle level 15), the day's score
    /// with chest 20 claimed, and achievements of groups 2 and 1 (400101 done).
    /// </summary>
    private void Open(int score)
    {
        UIManager.Instance.ShowView(WindowName.TaskView);
        mView = mRoot.Find("Default/TaskView");
        Assert.Equal(MessageCode.QUEST_LIST, Request(out byte[] body));
        PbTaskInfo info = new PbTaskInfo { main = new PbTask { id = 100101, current = 8, status = 1 }, score = score };
        info.daily.AddRange(new[] { new PbTask { id = 200101, current = 100, status = 1 }, new PbTask { id = 200102, current = 2 }, new PbTask { id = 200103 }, new PbTask { id = 200104 } });
        info.reword.Add(new PbTask { id = 20, status = 2 });
        info.achievement.AddRange(new[] { new PbTask { id = 400201, current = 35000 }, new PbTask { id = 400101, current = 10, status = 1 } });
        Reply(Opcode.S2C_QUEST_LIST_RES, info, () => Text("Top/QuestGroup/RecommendItem/Label_RecommendQuestName") != "");
    }

    /// <summary>The next request the client sent: its id, and its body.</summary>
    private short Request(out byte[] body)
    {
        byte[] header = new byte[10];
        mServer.ReadExactly(header, 0, 10);
        body = new byte[(header[0] << 24 | header[1] << 16 | header[2] << 8 | header[3]) - 10];
        mServer.ReadExactly(body, 0, body.Length);
        return (short)(header[8] << 8 | header[9]);
    }

    /// <summary>Sends the reply and runs the client's frame loop until done holds.</summary>
    private void Reply(Opcode opcode, IExtensible message, Func<bool> done)
    {
        byte[] frame = new Packet(Client.VERSION, 0, (short)opcode, message).GetBuffer();
        mServer.Write(frame, 0, frame.Length);
        for (int i = 0; i < 200 && !done(); i++)
        {
            Thread.Sleep(10);
            Client.Instance.Update();
        }
        Engine.Frame();
    }

    private string Text(string path)
    {
        return mView.Find(path).GetComponent<UILabel>().text;
    }

    private bool Active(string path)
    {
        return mView.Find(path).gameObject.activeSelf;
    }

    [Fact]
    public void MainQuestShowsNameProgressAndRewardAndItsClaimSendsTheDraw()
    {
        Open(40);
        Assert.Equal("Upgrade the Castle to level 8", Text("Top/QuestGroup/RecommendItem/Label_RecommendQuestName"));
        Assert.Equal("8/8", Text("Top/QuestGroup/RecommendItem/RecommendProgress/Label_RecommendProgress"));
        Assert.Equal("5,000", Text("Top/QuestGroup/RecommendItem/Spr_cell/Label_RecommendRewordNum"));
        Assert.Equal("icon_gold", mView.Find("Top/QuestGroup/RecommendItem/Spr_cell/RecommendQuestIcon").GetComponent<UISprite>().spriteName);
        Assert.False(Active("Top/QuestGroup/RecommendItem/Btn_Goto"));

        Assert.True(UICamera.Tap(mView.Find("Top/QuestGroup/RecommendItem/Btn_ReciveRecommend").gameObject));
        Assert.Equal(MessageCode.QUEST_DRAW, Request(out byte[] body));
        QuestDrawReq req = UnitySocket.Deserialize<QuestDrawReq>(body);
        Assert.Equal((100101, (int)eTaskType.Main), (req.id, req.type));

        QuestDrawRes res = new QuestDrawRes { result = new Result(), id = 100101, type = (int)eTaskType.Main, task = new PbTask { id = 100102, current = 120 } };
        Reply(Opcode.S2C_QUEST_DRAW_RES, res, () => DatabaseManager.TaskDataBase.mainTask.ID == 100102);
        Assert.Equal("Train 500 soldiers", Text("Top/QuestGroup/RecommendItem/Label_RecommendQuestName"));
        Assert.Equal("120/500", Text("Top/QuestGroup/RecommendItem/RecommendProgress/Label_RecommendProgress"));
        Assert.False(Active("Top/QuestGroup/RecommendItem/Btn_ReciveRecommend"));
        Assert.True(Active("Top/QuestGroup/RecommendItem/Btn_Goto"));
    }

    [Fact]
    public void ChestBarHeightFollowsTheScoreThresholds()
    {
        // A 350 pixel bar: 70 a chest. Score 50 has passed 20 and 40: 2 * 70 + 70 * (50 / 60 - 10 * 0.02).
        Open(50);
        UISprite bar = mView.Find("Bottom/IntegralProgress").GetComponent<UISprite>();
        Assert.Equal(184, bar.height);
        Assert.True(Active("Bottom/IntegralProgress/widget1/Sprite_20"));
        Assert.False(Active("Bottom/IntegralProgress/widget1/Btn_20"));

        // A score on a threshold stays on that chest's segment.
        PbTaskInfo info = new PbTaskInfo { score = 80 };
        Reply(Opcode.S2C_QUEST_LIST_RES, info, () => DatabaseManager.TaskDataBase.currentScore == 80);
        Assert.Equal(280, bar.height);
    }

    [Fact]
    public void LockedDailyQuestTappedShowsTheCastleLevelAlert()
    {
        Open(40);
        Transform locked = mView.Find("Top/DailyGroup/DailyScrollView/DailyGrid/3");
        Assert.Equal("(0/3) Speed up buildings 3 times", locked.Find("Label_DailyTitle").GetComponent<UILabel>().text);
        Assert.True(locked.Find("Spr_Unlock").gameObject.activeSelf);

        Assert.True(UICamera.Tap(locked.gameObject));
        Assert.Equal("Opens at Castle level 15", mRoot.Find("TipAndWraning/AlertView/Lab_Content").GetComponent<UILabel>().text);
        Assert.False(UIManager.Instance.IsShowView("TaskPopupView"));
    }

    [Fact]
    public void ClaimedAchievementMovesToItsGroupsNext()
    {
        Open(40);
        Assert.True(UICamera.Tap(mView.Find("Bottom/Toggle_Achievement").gameObject));
        Assert.Equal("Achievements", Text("Top/Title/Label_Title"));
        // Sorted by group: the first row is group 1's step.
        Transform row = mView.Find("Top/AchievementGroup/AchievementScrollView").GetChild(0);
        Assert.Equal("Win 10 battles", row.Find("Lab_Name").GetComponent<UILabel>().text);

        Assert.True(UICamera.Tap(row.Find("Btn_Claim").gameObject));
        Assert.Equal(MessageCode.QUEST_DRAW, Request(out byte[] body));
        Assert.Equal(400101, UnitySocket.Deserialize<QuestDrawReq>(body).id);
        QuestDrawRes res = new QuestDrawRes { result = new Result(), id = 400101, type = (int)eTaskType.Achievement, task = new PbTask { id = 400102, current = 10 } };
        Reply(Opcode.S2C_QUEST_DRAW_RES, res, () => row.Find("Lab_Name").GetComponent<UILabel>().text != "Win 10 battles");

        Assert.Equal("Win 50 battles", row.Find("Lab_Name").GetComponent<UILabel>().text);
        Assert.Equal("10/50", row.Find("Progress/Lab_Progress").GetComponent<UILabel>().text);
        Assert.False(row.Find("Btn_Claim").gameObject.activeSelf);
        Assert.Equal("Collect 100000 gold", mView.Find("Top/AchievementGroup/AchievementScrollView").GetChild(1).Find("Lab_Name").GetComponent<UILabel>().text);
    }
}
