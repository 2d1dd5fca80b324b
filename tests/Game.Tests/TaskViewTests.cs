/*
 * Drives TaskView against a server socket opened in the constructor. The constructor sets the
 * buildings that task locks depend on. Open shows the view, reads the quest list request and
 * answers it. Each later step taps a control, reads the request that tap sends, and replies
 * through Reply. Reply pumps the client until a condition holds, then runs an engine frame so the
 * labels update. Passing "TaskView" to the base makes the view hide when the test ends.
 */
using System;
using System.Collections.Generic;
using Dragon;
using ProtoBuf;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class TaskViewTests : TestGame
{
    private Transform mView;

    /// <summary>The castle stands at level 5; the client talks to a test server.</summary>
    public TaskViewTests() : base("TaskView")
    {
        // The castle is at level 5, which keeps the daily task that opens at level 15 locked.
        DatabaseManager.BuildingDatabase.SetBuildings(new List<CityArea> { new CityArea { areaid = 1, type = 101, level = 5 }, new CityArea { areaid = 2, type = 102, level = 3 } });
        Connect();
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
        // Opening the view sends a QUEST_LIST request first, and that request has to be read
        // before the reply.
        Assert.Equal(MessageCode.QUEST_LIST, NextRequest(out _));
        PbTaskInfo info = new PbTaskInfo { main = new PbTask { id = 100101, current = 8, status = 1 }, score = score };
        // In this list, status 1 marks a finished task, and the two daily tasks with no current
        // value start at 0.
        info.daily.AddRange(new[] { new PbTask { id = 200101, current = 100, status = 1 }, new PbTask { id = 200102, current = 2 }, new PbTask { id = 200103 }, new PbTask { id = 200104 } });
        // Status 2 marks the 20-point chest as already claimed.
        info.reword.Add(new PbTask { id = 20, status = 2 });
        info.achievement.AddRange(new[] { new PbTask { id = 400201, current = 35000 }, new PbTask { id = 400101, current = 10, status = 1 } });
        // The view has handled the reply once the main task's name label is filled.
        Reply(Opcode.S2C_QUEST_LIST_RES, info, () => Text(mView, "Top/QuestGroup/RecommendItem/Label_RecommendQuestName") != "");
    }

    /// <summary>Sends the reply, runs the client's frame loop until done holds, then one engine frame.</summary>
    private new void Reply(Opcode opcode, IExtensible message, Func<bool> done)
    {
        base.Reply(opcode, message, done);
        // The client's handlers update the data during the loop, and this extra frame lets the
        // view redraw from it.
        Engine.Frame();
    }

    private bool Active(string path)
    {
        return mView.Find(path).gameObject.activeSelf;
    }

    [Fact]
    public void MainQuestShowsNameProgressAndRewardAndItsClaimSendsTheDraw()
    {
        Open(40);
        Assert.Equal("Upgrade the Castle to level 8", Text(mView, "Top/QuestGroup/RecommendItem/Label_RecommendQuestName"));
        Assert.Equal("8/8", Text(mView, "Top/QuestGroup/RecommendItem/RecommendProgress/Label_RecommendProgress"));
        Assert.Equal("5,000", Text(mView, "Top/QuestGroup/RecommendItem/Spr_cell/Label_RecommendRewordNum"));
        Assert.Equal("icon_gold", Sprite(mView, "Top/QuestGroup/RecommendItem/Spr_cell/RecommendQuestIcon"));
        // Main task 100101 is finished at 8 of 8, so the claim button shows in place of Goto.
        Assert.False(Active("Top/QuestGroup/RecommendItem/Btn_Goto"));

        Tap(mView, "Top/QuestGroup/RecommendItem/Btn_ReciveRecommend");
        Assert.Equal(MessageCode.QUEST_DRAW, NextRequest(out byte[] body));
        QuestDrawReq req = UnitySocket.Deserialize<QuestDrawReq>(body);
        // The claim request names the task's id and the Main type.
        Assert.Equal((100101, (int)eTaskType.Main), (req.id, req.type));

        // The reply swaps in the next main task, 100102, at 120 of 500.
        QuestDrawRes res = new QuestDrawRes { result = new Result(), id = 100101, type = (int)eTaskType.Main, task = new PbTask { id = 100102, current = 120 } };
        Reply(Opcode.S2C_QUEST_DRAW_RES, res, () => DatabaseManager.TaskDataBase.mainTask.ID == 100102);
        Assert.Equal("Train 500 soldiers", Text(mView, "Top/QuestGroup/RecommendItem/Label_RecommendQuestName"));
        Assert.Equal("120/500", Text(mView, "Top/QuestGroup/RecommendItem/RecommendProgress/Label_RecommendProgress"));
        Assert.False(Active("Top/QuestGroup/RecommendItem/Btn_ReciveRecommend"));
        // The new task is unfinished, so Goto replaces the claim button.
        Assert.True(Active("Top/QuestGroup/RecommendItem/Btn_Goto"));
    }

    [Fact]
    public void ChestBarHeightFollowsTheScoreThresholds()
    {
        // A 350 pixel bar: 70 a chest. Score 50 has passed 20 and 40: 2 * 70 + 70 * (50 / 60 - 10 * 0.02).
        Open(50);
        UISprite bar = mView.Find("Bottom/IntegralProgress").GetComponent<UISprite>();
        Assert.Equal(184, bar.height);
        // Chest 20 was claimed, so its sprite shows and its button is hidden.
        Assert.True(Active("Bottom/IntegralProgress/widget1/Sprite_20"));
        Assert.False(Active("Bottom/IntegralProgress/widget1/Btn_20"));

        // A score on a threshold stays on that chest's segment.
        PbTaskInfo info = new PbTaskInfo { score = 80 };
        Reply(Opcode.S2C_QUEST_LIST_RES, info, () => DatabaseManager.TaskDataBase.currentScore == 80);
        // 280 is four full 70 pixel segments.
        Assert.Equal(280, bar.height);

        // A score past the last chest fills the bar.
        info = new PbTaskInfo { score = 120 };
        Reply(Opcode.S2C_QUEST_LIST_RES, info, () => DatabaseManager.TaskDataBase.currentScore == 120);
        // 350 is the bar's full height.
        Assert.Equal(350, bar.height);
    }

    [Fact]
    public void LockedDailyQuestTappedShowsTheCastleLevelAlert()
    {
        Open(40);
        // This row holds the daily task that opens at castle level 15, and the castle is only at
        // level 5.
        Transform locked = mView.Find("Top/DailyGroup/DailyScrollView/DailyGrid/3");
        Assert.Equal("(0/3) Speed up buildings 3 times", Text(locked, "Label_DailyTitle"));
        Assert.True(locked.Find("Spr_Unlock").gameObject.activeSelf);

        // Tap returns true because the row takes the tap. That tap shows the alert instead of the
        // task popup.
        Assert.True(UICamera.Tap(locked.gameObject));
        Assert.Equal("Opens at Castle level 15", Text(mRoot, "TipAndWraning/AlertView/Lab_Content"));
        Assert.False(UIManager.Instance.IsShowView("TaskPopupView"));
    }

    [Fact]
    public void ClaimedAchievementMovesToItsGroupsNext()
    {
        Open(40);
        Tap(mView, "Bottom/Toggle_Achievement");
        Assert.Equal("Achievements", Text(mView, "Top/Title/Label_Title"));
        // Sorted by group: the first row is group 1's step.
        Transform row = mView.Find("Top/AchievementGroup/AchievementScrollView").GetChild(0);
        Assert.Equal("Win 10 battles", Text(row, "Lab_Name"));

        // Task 400101 is finished (status 1), so its claim button is active.
        Tap(row, "Btn_Claim");
        Assert.Equal(MessageCode.QUEST_DRAW, NextRequest(out byte[] body));
        Assert.Equal(400101, UnitySocket.Deserialize<QuestDrawReq>(body).id);
        QuestDrawRes res = new QuestDrawRes { result = new Result(), id = 400101, type = (int)eTaskType.Achievement, task = new PbTask { id = 400102, current = 10 } };
        // The view has handled the reply once the first row's name changes.
        Reply(Opcode.S2C_QUEST_DRAW_RES, res, () => Text(row, "Lab_Name") != "Win 10 battles");

        Assert.Equal("Win 50 battles", Text(row, "Lab_Name"));
        Assert.Equal("10/50", Text(row, "Progress/Lab_Progress"));
        // The next step, 400102, is at 10 of 50, so it cannot be claimed yet.
        Assert.False(row.Find("Btn_Claim").gameObject.activeSelf);
        // Group 2's achievement stays in the second row.
        Assert.Equal("Collect 100000 gold", Text(mView.Find("Top/AchievementGroup/AchievementScrollView").GetChild(1), "Lab_Name"));
    }
}
