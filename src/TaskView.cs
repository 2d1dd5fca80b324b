/*
 * Drives the task screen, which has three parts: a recommended main-quest card, a daily-task list
 * with a five-milestone score bar, and a scrolling achievement list. Start finds widgets by path,
 * binds the five milestone buttons to the daily reward IDs, and loads the milestone labels;
 * Adaptive then stretches panels to the device height. Enable subscribes to three task messages,
 * picks a tab, builds every section on the first activation and asks the server for the task list.
 * RecvMsg routes each message to a Refresh method, which redraws from
 * DatabaseManager.TaskDataBase; Dormancy unsubscribes.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[UIAttribute(Layer = UILayer.Default, IsFull = true)]
public class TaskView : View, IMessage
{
    private UISprite mRecommendQuestIcon;
    private UILabel mLabelRecommendRewordNum;
    private UILabel mLabelRecommendQuestName;
    private UISlider mRecommendProgress;
    private UILabel mLabelRecommendProgress;
    private GameObject mBtnReciveRecommend;
    private GameObject mBtnGoto;
    private UISprite mSprFront;
    private UISprite mSprBg;
    private UILabel m_Label_Integral;
    /// <summary>
    /// Grid that holds the digit items drawn for today's score by SetCurrentScore.
    /// </summary>
    private UIGrid _uigrid;
    /// <summary>
    /// Digit items currently under _uigrid; ClearVipItem disposes them before each redraw, so they
    /// must be replaced as a whole.
    /// </summary>
    private List<VipNumItem> vipNumList;
    private UIScrollView mDailyScroll;
    private UISlider m_IntegralProgress;
    private UISprite mSprProgress;
    private UIGrid m_DailyGrid;
    private GameObject m_DailyItem;
    private ScrollController mAchievementScroll;
    private GameObject mBtnBack;
    private UILabel mLabTitle;
    private UILabel mLabMainTitle;
    private UILabel mLabDailyTitle;
    private UILabel mLabTaskToggle;
    private UILabel mLabAchievementToggle;
    private UILabel mLabTodayScore;
    private UILabel mLabClaimed;
    /// <summary>
    /// Index 0 is the quest tab and index 1 the achievement tab; only index 0's change event is
    /// hooked, and OnChangeToggle decides the tab from its value alone.
    /// </summary>
    private UIToggle[] mToggles = new UIToggle[2];
    private GameObject _taskPanel;
    private UILabel _taskLab;
    
    private TaskData mainTask;
    private List<TaskData> dailyList = null;
    private List<DailyRewordTask> dailyRewordList = null;
    private List<TaskData> achievementList = null;
    /// <summary>
    /// Makes the full build in Enable happen once; later activations rely on messages to refresh.
    /// </summary>
    private bool isInit = false;
    /// <summary>
    /// Milestone labels parsed in InitScoreInfo; Adaptive reads entries 0 to 4, so it needs at
    /// least five.
    /// </summary>
    private List<int> valueList;

    public enum eIntegralType : byte
    {
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5
    }
    /// <summary>
    /// Maps a daily reward ID to its milestone button. It is filled only when there are exactly
    /// five rewards. Every ID later looked up with the indexer must have been registered in Start.
    /// </summary>
    Dictionary<int, GameObject> integralFiles = new Dictionary<int, GameObject>();
    /// <summary>
    /// Maps a reward ID to the "opened" sprite that replaces the button once that reward is
    /// claimed.
    /// </summary>
    Dictionary<int, Transform> integralOpen = new Dictionary<int, Transform>();
    List<UISprite> integralLine = new List<UISprite>();
    /// <summary>
    /// Maps a reward ID to the pooled effect attached to its button; a key is present only while an
    /// effect is live.
    /// </summary>
    Dictionary<int, GameObject> integralEffect = new Dictionary<int, GameObject>();

    /// <summary>
    /// Daily rows keyed by task ID, so a refresh reuses the row of a known task instead of taking a
    /// new one from the pool.
    /// </summary>
    private Dictionary<int, DailyItem> dailyItems = new Dictionary<int, DailyItem>();
    /// <summary>
    /// Positions in scrollDataList whose achievement is Complete, in list order; FindCompleteAch
    /// scrolls to the first one.
    /// </summary>
    List<int> completeAchiList = new List<int>();
    /// <summary>
    /// Rows fed to the achievement scroll; RefreshAchievementQuest reuses them by position and
    /// appends when the list grows.
    /// </summary>
    private List<ScrollData> scrollDataList = new List<ScrollData>();

    /// <summary>
    /// Wraps one pooled daily-task row, holding its widgets and the task it currently shows.
    /// </summary>
    class DailyItem
    {
        public GameObject gameObject { get; private set; }
        public Transform transform { get; private set; }

        UISprite m_RewrodIcon;
        UISprite m_Finish;
        UILabel m_Label_DailyTitle;
        UISprite m_Btn_DailyGoto;
        UISprite mSprBg;
        UISprite mSprUnlock;
        TaskData task;
        /// <summary>
        /// Child names are fixed. A click on the row and a click on its goto button both go to the
        /// same handler.
        /// </summary>
        public DailyItem(GameObject go)
        {
            gameObject = go;
            transform = gameObject.transform;
            m_RewrodIcon = transform.Find("RewrodIcon").GetComponent<UISprite>();
            m_Finish = transform.Find("Finish").GetComponent<UISprite>();
            m_Label_DailyTitle = transform.Find("Label_DailyTitle").GetComponent<UILabel>();
            m_Btn_DailyGoto = transform.Find("Btn_DailyGoto").GetComponent<UISprite>();
            mSprBg = transform.Find("Spr_Bg").GetComponent<UISprite>();
            mSprUnlock = transform.Find("Spr_Unlock").GetComponent<UISprite>();
            UIEventListener.Get(gameObject).onClick = OnClickGoto;
            UIEventListener.Get(m_Btn_DailyGoto.gameObject).onClick = OnClickGoto;
        }

        /// <summary>
        /// The three flags are exclusive: Finish shows only when the task is open and complete,
        /// Goto only when it is open and not complete, and the lock only when it is closed. The
        /// task name is a format string filled with Limit. For example, Name "Win {0}" with Current
        /// 1 and Limit 3 gives "(1/3) Win 3".
        /// </summary>
        public void ResetTask(TaskData task)
        {
            this.task = task;
            m_Finish.gameObject.SetActive(task.Status == eTaskStatus.Complete && task.IsOpen);
            m_Btn_DailyGoto.gameObject.SetActive(task.Status != eTaskStatus.Complete && task.IsOpen);
            mSprUnlock.gameObject.SetActive(!task.IsOpen);
            string taskStr = string.Format(task.Name, task.Limit);
            m_Label_DailyTitle.text = string.Format("({0}/{1}) {2}", task.Current, task.Limit, taskStr);
            m_Label_DailyTitle.color = task.Status == eTaskStatus.Complete && task.IsOpen ? ColorWordData.mCommonYellowAColor : ColorWordData.mNormalShowColor;
            // If no art config exists for the icon, the sprite from the row's previous task stays.
            ArtsConfig cfg = ConfigManager.Instance.GetConfig<ArtsConfig>(task.dailyCfg.icon);
            if (cfg != null)
            {
                this.m_RewrodIcon.spriteName = cfg.pathWithName;
            }
        }

        /// <summary>
        /// An open task opens the popup and then sends it the task. A locked task only shows a tip
        /// explaining the lock.
        /// </summary>
        private void OnClickGoto(GameObject go)
        {
            if (task.IsOpen)
            {
                UIManager.Instance.ShowView<TaskPopupView>("TaskPopupView");
                UIManager.Instance.SendNotification("QuestPopup_ResetData", task);
            }
            else
            {
                UnlackDailyTip(task);
            }
        }

        /// <summary>
        /// 任务检查
        /// </summary>
        void UnlackDailyTip(TaskData task)
        {
            // The config's type is narrowed to a byte before it becomes a skip kind.
            eTaskSkip taskSkip = (eTaskSkip)(byte)(task.dailyCfg.type);

            // When the castle level is below the unlock level, the tip names the required level.
            // Otherwise the lock is blamed on a missing building, the one TaskSkipLogic maps the
            // skip kind to.
            if (task.dailyCfg.unlock > DatabaseManager.BuildingDatabase.CastleBuilding.Level)
            {
                UIManager.AlertView(string.Format(LanguageManager.Instance.GetLanguage("TowerLockTips"), task.dailyCfg.unlock), 260);
                return;
            }
            eBuildingType buildType = TaskSkipLogic.Instance.GetSkipBuildType(taskSkip);
            UIManager.AlertView(string.Format(LanguageManager.Instance.GetLanguage("NotFindThisBuild"), GetBuildName(buildType)), 260);
        }
        /// <summary>
        /// The building config's name value, turned into a string, is the language key.
        /// </summary>
        string GetBuildName(eBuildingType type)
        {
            BuildingConfig cfg = DatabaseManager.BuildingDatabase.GetBuildingConfig(type);
            return LanguageManager.Instance.GetLanguage(cfg.name.ToString());
        }
    }

    /// <summary>
    /// Red-dot markers on the two tab toggles; Enable turns them on and Dormancy turns them off.
    /// </summary>
    TrackPoint[] trackPoints = new TrackPoint[2];

    /// <summary>
    /// Gathers widgets by hierarchy path and wires handlers; InitScoreInfo runs last to fill
    /// valueList before Adaptive reads it.
    /// </summary>
    protected override void Start()
    {
        vipNumList = new List<VipNumItem>();
        valueList = new List<int>();
        mBtnBack = GetChild("Top/BtnBack");
        _taskPanel = GetChild("Top/QuestGroup/RecommendItem");
        _taskLab = GetChild("Top/QuestGroup/TaskLabel").GetComponent<UILabel>();
        _taskLab.text=LanguageManager.Instance.GetLanguage("NoHaveTask");
        mToggles[0] = GetChild("Bottom/Toggle_Quest").GetComponent<UIToggle>();
        mToggles[1] = GetChild("Bottom/Toggle_Achievement").GetComponent<UIToggle>();
        mLabTitle = GetChild("Top/Title/Label_Title").GetComponent<UILabel>();
        mLabMainTitle = GetChild("Top/QuestGroup/Recommend/Lab_main").GetComponent<UILabel>();
        mLabDailyTitle = GetChild("Top/DailyGroup/Spr_Title/Lab_daily").GetComponent<UILabel>();
        mLabTodayScore = GetChild("Bottom/DailyRewordGroup/Spr/Label").GetComponent<UILabel>();
        mLabClaimed = GetChild("Top/QuestGroup/RecommendItem/Btn_ReciveRecommend/Lab_Claimed").GetComponent<UILabel>();

        mLabTaskToggle = GetChild("Bottom/Toggle_Quest/Label").GetComponent<UILabel>();
        mLabAchievementToggle = GetChild("Bottom/Toggle_Achievement/Label").GetComponent<UILabel>();
        mRecommendQuestIcon = GetChild("Top/QuestGroup/RecommendItem/Spr_cell/RecommendQuestIcon").GetComponent<UISprite>();
        mLabelRecommendRewordNum = GetChild("Top/QuestGroup/RecommendItem/Spr_cell/Label_RecommendRewordNum").GetComponent<UILabel>();
        mLabelRecommendQuestName = GetChild("Top/QuestGroup/RecommendItem/Label_RecommendQuestName").GetComponent<UILabel>();
        mSprFront = GetChild("Top/QuestGroup/RecommendItem/Spr_cell/Front").GetComponent<UISprite>();
        mSprBg = GetChild("Top/QuestGroup/RecommendItem/Spr_cell/Spr_bg").GetComponent<UISprite>();
        mRecommendProgress = GetChild("Top/QuestGroup/RecommendItem/RecommendProgress").GetComponent<UISlider>();
        mLabelRecommendProgress = GetChild("Top/QuestGroup/RecommendItem/RecommendProgress/Label_RecommendProgress").GetComponent<UILabel>();
        mBtnReciveRecommend = GetChild("Top/QuestGroup/RecommendItem/Btn_ReciveRecommend");
        mBtnGoto = GetChild("Top/QuestGroup/RecommendItem/Btn_Goto");
        UIEventListener.Get(mBtnGoto).onClick = OnClickGoto;
        UIEventListener.Get(mBtnReciveRecommend).onClick = OnClickReciveRecomment;

        m_Label_Integral = GetChild("Bottom/DailyRewordGroup/Spr/Label_Integral_out").GetComponent<UILabel>();
        m_IntegralProgress = GetChild("Bottom/IntegralProgress").GetComponent<UISlider>();
        _uigrid = GetChild("Bottom/DailyRewordGroup/Spr/uiGrid").GetComponent<UIGrid>();

        dailyRewordList = DatabaseManager.TaskDataBase.dailRewordTasks;
        // The five milestone buttons are bound in order to rewards 0 to 4, so the bar assumes
        // exactly five rewards. With any other count no milestone is registered, and later lookups
        // in integralFiles have nothing to find.
        if (dailyRewordList != null && dailyRewordList.Count == 5)
        {
            GameObject tempIntegralGo = GetChild("Bottom/IntegralProgress/widget1/Btn_20");
            UIEventListener.Get(tempIntegralGo).onClick = OnClickIntegral;
            integralFiles.Add(dailyRewordList[0].ID, tempIntegralGo);
            integralOpen.Add(dailyRewordList[0].ID, tempIntegralGo.transform.parent.Find("Sprite_20"));
            integralLine.Add(tempIntegralGo.transform.parent.Find("Line1").GetComponent<UISprite>());
            tempIntegralGo = GetChild("Bottom/IntegralProgress/widget2/Btn_40");
            UIEventListener.Get(tempIntegralGo).onClick = OnClickIntegral;
            integralFiles.Add(dailyRewordList[1].ID, tempIntegralGo);
            integralOpen.Add(dailyRewordList[1].ID, tempIntegralGo.transform.parent.Find("Sprite_40"));
            integralLine.Add(tempIntegralGo.transform.parent.Find("Line2").GetComponent<UISprite>());
            tempIntegralGo = GetChild("Bottom/IntegralProgress/widget3/Btn_60");
            UIEventListener.Get(tempIntegralGo).onClick = OnClickIntegral;
            integralFiles.Add(dailyRewordList[2].ID, tempIntegralGo);
            integralOpen.Add(dailyRewordList[2].ID, tempIntegralGo.transform.parent.Find("Sprite_60"));
            integralLine.Add(tempIntegralGo.transform.parent.Find("Line3").GetComponent<UISprite>());
            tempIntegralGo = GetChild("Bottom/IntegralProgress/widget4/Btn_80");
            UIEventListener.Get(tempIntegralGo).onClick = OnClickIntegral;
            integralFiles.Add(dailyRewordList[3].ID, tempIntegralGo);
            integralOpen.Add(dailyRewordList[3].ID, tempIntegralGo.transform.parent.Find("Sprite_80"));
            integralLine.Add(tempIntegralGo.transform.parent.Find("Line4").GetComponent<UISprite>());
            tempIntegralGo = GetChild("Bottom/IntegralProgress/widget5/Btn_100");
            UIEventListener.Get(tempIntegralGo).onClick = OnClickIntegral;
            integralFiles.Add(dailyRewordList[4].ID, tempIntegralGo);
            integralOpen.Add(dailyRewordList[4].ID, tempIntegralGo.transform.parent.Find("Sprite_100"));
            integralLine.Add(tempIntegralGo.transform.parent.Find("Line5").GetComponent<UISprite>());
        }

        mDailyScroll = GetChild("Top/DailyGroup/DailyScrollView").GetComponent<UIScrollView>();
        m_DailyGrid = mDailyScroll.transform.Find("DailyGrid").GetComponent<UIGrid>();
        m_DailyItem = GetChild("Top/DailyGroup/DailyItem");
        // The row template stays hidden; visible rows are pooled copies under m_DailyGrid.
        m_DailyItem.SetActive(false);
        mAchievementScroll = GetChild("Top/AchievementGroup/AchievementScrollView").GetComponent<ScrollController>();
        // The prefab key "AchievementItem" must match the name given to each ScrollData in
        // RefreshAchievementQuest.
        mAchievementScroll.AddPrefab("AchievementItem", ResourceManager.instance.GetABResource("View", "AchievementItem"));

        UIEventListener.Get(mBtnBack.gameObject).onClick += OnClickBack;
        EventDelegate.Add(mToggles[0].onChange, OnChangeToggle);

        // Rows are named by list index, so the grid sorts numerically instead of by string.
        m_DailyGrid.onCustomSort = OnSortByCustom;

        ShowText();

        GameObject go = GetChild("Bottom/Toggle_Quest/Spr_TrackPoint");
        trackPoints[0] = new TrackPoint(ePointType.MainTask, go);
        go = GetChild("Bottom/Toggle_Achievement/Spr_TrackPoint");
        trackPoints[1] = new TrackPoint(ePointType.AchievementTask, go);

        mLabMainTitle.color = ColorWordData.mBlueTitleSmallColor;
        mLabDailyTitle.color = ColorWordData.mGreenTitleSmallColor;
        mLabTodayScore.color = ColorWordData.mNormalShowColor;
        _taskLab.color = ColorWordData.mNormalShowColor;
        InitScoreInfo();
    }

    /// <summary>
    /// Grows the scroll panels, the score background and the progress bar by the extra device
    /// height, then spaces the seven marks evenly along the bar.
    /// </summary>
    protected override void Adaptive()
    {
        UIPanel panelAch = mAchievementScroll.GetComponent<UIPanel>();
        UIPanel panelDaily = mDailyScroll.GetComponent<UIPanel>();
        mSprProgress = this.m_IntegralProgress.transform.GetComponent<UISprite>();
        GameObject bg = GetChild("Bottom/IntegralProgress/Foreground");
        UISprite foreground = bg.GetComponent<UISprite>();
        UISprite greenBg = GetChild("Bottom/DailyRewordGroup").GetComponent<UISprite>();
        UIWidget[] marks = new UIWidget[7];
        for (int i = 0; i < marks.Length; i++)
        {
            marks[i] = mSprProgress.transform.Find("widget" + i).GetComponent<UIWidget>();
        }
        // This is the extra height over the design. For example, a device 100 pixels taller gives
        // space 100.
        int space = GameMain.deviceHeight - GameMain.designHeight;
        panelAch.SetRect(0f, -(space + panelAch.height) * 0.5f, panelAch.width, panelAch.height + space);
        // space is an int, so -space / 2 truncates. For example, 101 gives -50.
        panelDaily.SetRect(0f, -space / 2, panelDaily.width, panelDaily.height + space);

        greenBg.height += space;
        mSprProgress.height += space;
        // One segment per milestone. For example, a bar 350 high gives LineHeight 70, the same as
        // the default.
        LineHeight = Mathf.RoundToInt(mSprProgress.height / 5f);
        foreground.height += space;

        var localSize = mSprProgress.localSize.y;
        for (int i = 0; i < marks.Length; i++)
        {
            // Mark i sits at i × 20% of the bar height: 0 at the bottom, 5 at the top, and 6 at
            // 120%.
            marks[i].transform.localPosition = new Vector3(0, (i) * 20 / 100f * localSize, 0);

            UILabel lab = marks[i].transform.Find("Label").GetComponent<UILabel>();
            lab.color = Color.yellow;
            // Only marks 1 to 5 get milestone values, taken from valueList[0] to valueList[4].
            if (i > 0 && i < 6)
            {
                lab.text = valueList[i - 1].ToString();
            }
        }
    }

    /// <summary>
    /// Names are the indices set in RefreshDailyQuest, so "10" sorts after "9". It never returns 0.
    /// int.Parse throws on a name that is not a number, so every child of the grid must be a named
    /// row.
    /// </summary>
    private int OnSortByCustom(Transform a, Transform b)
    {
        int ia = int.Parse(a.gameObject.name);
        int ib = int.Parse(b.gameObject.name);
        if (ia >= ib)
        {
            return 1;
        }
        else
        {
            return -1;
        }
    }

    protected override void Enable(params object[] data)
    {
        // Dormancy removes the same three.
        Message.instance.Add(MsgCMD.ClaimeAchievementTask, this);
        Message.instance.Add(MsgCMD.UpdateTask, this);
        Message.instance.Add(MsgCMD.DrawDailyTask, this);

        //是否有主线任务
        if (DatabaseManager.TrackPointDatabase.GetPoint(ePointType.AchievementTask) > 0 && DatabaseManager.TrackPointDatabase.GetPoint(ePointType.MainTask) <= 0)
        {
            mToggles[1].value = true;
            mToggles[0].value = false;
        }
        else
        {
            mToggles[0].value = true;
            mToggles[1].value = false;
        }
        mDailyScroll.ResetPosition();
        // The first activation parents the scroll and builds all four sections.
        if (!isInit)
        {
            isInit = true;
            mAchievementScroll.SetParent(mAchievementScroll.gameObject);
            InitShowTask();
        }
        DatabaseManager.TrackPointDatabase.SetPointsEnable(trackPoints, true);

        // The request is sent on every activation.
        Client.Instance.ClientSender.SendTaskList();
    }

    /// <summary>
    /// Unsubscribes the same messages that Enable added and hides the tab markers.
    /// </summary>
    protected override void Dormancy()
    {
        Message.instance.Remove(MsgCMD.ClaimeAchievementTask, this);
        Message.instance.Remove(MsgCMD.DrawDailyTask, this);
        Message.instance.Remove(MsgCMD.UpdateTask, this);
        DatabaseManager.TrackPointDatabase.SetPointsEnable(trackPoints, false);

    }

    /// <summary>
    /// The achievement scroll is disposed before the base teardown.
    /// </summary>
    public override void Destroy()
    {
        mAchievementScroll.Dispose();
        base.Destroy();
    }

    /// <summary>
    /// The "dailyScore" parameter must be a JSON array. Each element goes through Convert.ToInt32
    /// because MiniJSON returns boxed numbers. For example, "[20,40]" adds 20 and 40.
    /// </summary>
    void InitScoreInfo()
    {
        string value = LanguageManager.Instance.GetParameter("dailyScore");
        List<object> values = MiniJSON.Json.Deserialize(value) as List<object>;
        for (int i = 0; i < values.Count; i++)
        {
            valueList.Add(Convert.ToInt32(values[i]));
        }
    }

    /// <summary>
    /// data[0] is cast by command, so each sender must pass a TaskData, an eTaskType or an int to
    /// match.
    /// </summary>
    public void RecvMsg(int cmd, params object[] data)
    {
        switch (cmd)
        {
            case MsgCMD.ClaimeAchievementTask://任务成就
                ClaimeAchievement((TaskData)data[0]);
                break;
            case MsgCMD.UpdateTask://TaskUpate
                UpdateTask((eTaskType)data[0]);
                break;
            case MsgCMD.DrawDailyTask:
                DrawDailyTask((int)data[0]);
                break;
        }
    }

    void ShowText()
    {
        mLabMainTitle.text = LanguageManager.Instance.GetLanguage("MainTask");
        mLabDailyTitle.text = LanguageManager.Instance.GetLanguage("DailyTask");
        mLabTaskToggle.text = LanguageManager.Instance.GetLanguage("Task");
        mLabAchievementToggle.text = LanguageManager.Instance.GetLanguage("Achievement");
        mLabTodayScore.text = LanguageManager.Instance.GetLanguage("TodayScore");
        mLabClaimed.text = LanguageManager.Instance.GetLanguage("Claimed");
    }

    /// <summary>
    /// Builds every section; the achievement refresh also fills scrollDataList, which
    /// OnChangeToggle reuses.
    /// </summary>
    void InitShowTask()
    {
        RefreshDailyQuest();
        RefreshAchievementQuest();
        RefreshMainQuest();
        RefreshDailyRewordQuest();


    }

    /// <summary>
    /// Task types not listed are ignored.
    /// </summary>
    void UpdateTask(eTaskType type)
    {
        switch (type)
        {
            case eTaskType.Main:
                RefreshMainQuest();
                break;
            case eTaskType.DailyReword:
                RefreshDailyRewordQuest();
                break;
            case eTaskType.Achievement:
                RefreshAchievementQuest();
                break;
            case eTaskType.Daily:
                RefreshDailyQuest();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// With no main task or no config, it hides the card, shows the "no task" label and leaves
    /// mainTask for the click guards to check.
    /// </summary>
    void RefreshMainQuest()
    {
        mainTask = DatabaseManager.TaskDataBase.mainTask;

        if (mainTask == null || mainTask.mainTaskCfg == null)
        {
            _taskPanel.SetActive(false);
            _taskLab.enabled = true;
            return;
        }
        _taskPanel.SetActive(true);
        _taskLab.enabled = false;
        // The icon changes only when the reward has exactly one entry, keyed "1" and holding
        // [type, itemID, num]; otherwise the previous reward display stays.
        if (mainTask.mainTaskCfg.reward.Count == 1)//默认奖励
        {
            List<int> value = mainTask.mainTaskCfg.reward["1"];
            int type = value[0];
            int itemID = value[1];
            int num = value[2];
            mRecommendQuestIcon.atlas = DatabaseManager.ItemDatabase.GetDicItemAtl(type, itemID);
            mRecommendQuestIcon.spriteName = DatabaseManager.ItemDatabase.GetDicItemIcon(type, itemID);
            mRecommendQuestIcon.MakePixelPerfect();
            mLabelRecommendRewordNum.text = MathUtil.SetDiamondNum(num);
            string spriteFront = DatabaseManager.ItemDatabase.GetItemFrontSpr(itemID);
            // The quality frame is hidden when the item has no front sprite.
            mSprFront.gameObject.SetActive(!string.IsNullOrEmpty(spriteFront));
            mSprFront.spriteName = spriteFront;
            mSprFront.MakePixelPerfect();
            mSprFront.transform.localScale = Vector3.one * 0.9f;
            mSprBg.spriteName = DatabaseManager.ItemDatabase.GetDicItemColor(type, itemID, num);//背景色
        }

        string mainstr = mainTask.GetTaskStr();
        mLabelRecommendQuestName.text = mainstr;


        // A completed task swaps the progress bar and Goto button for the claim button.
        bool isComplete = mainTask.Status == eTaskStatus.Complete;//按钮状态
        mRecommendProgress.gameObject.SetActive(!isComplete);
        mBtnGoto.gameObject.SetActive(!isComplete);
        mBtnReciveRecommend.gameObject.SetActive(isComplete);

        // Progress is Current over Limit. For example, 3 of 5 gives 0.6.
        mRecommendProgress.value = mainTask.Current / (float)mainTask.Limit;
        mLabelRecommendProgress.text = string.Format("{0}/{1}", mainTask.Current, mainTask.Limit);
    }

    /// <summary>
    /// Updates a row in place when its task ID is known, and otherwise takes a pooled copy of the
    /// template. Each row is renamed to its current index so the custom sort follows the database
    /// order.
    /// </summary>
    void RefreshDailyQuest()
    {
        dailyList = DatabaseManager.TaskDataBase.GetDailyTaskList();
        for (int i = 0; i < dailyList.Count; i++)
        {
            if (dailyItems.ContainsKey(dailyList[i].ID))
            {
                dailyItems[dailyList[i].ID].gameObject.name = i.ToString();
                dailyItems[dailyList[i].ID].ResetTask(dailyList[i]);
            }
            else
            {
                GameObject go = PoolManager.Instance.GetGo(m_DailyItem, m_DailyGrid.transform);
                go.name = i.ToString();
                DailyItem item = new DailyItem(go);
                item.ResetTask(dailyList[i]);
                dailyItems.Add(dailyList[i].ID, item);
            }
        }
        // The grid lays itself out again on its next update, using OnSortByCustom.
        m_DailyGrid.repositionNow = true;
    }

    /// <summary>
    /// The height in pixels of one milestone segment; Adaptive recomputes it from the bar height.
    /// </summary>
    int LineHeight = 70;
    void RefreshDailyRewordQuest(int drawID = 0)
    {
        int currentIndex = 0;
        float zip = 0;
        int current = 0;
        SetCurrentScore();
        int currentScore = DatabaseManager.TaskDataBase.currentScore;
        // The slider value is only 0 or 1; the actual fill comes from setting the height of
        // mSprProgress below, which is left unchanged when the score is 0.
        m_IntegralProgress.value = currentScore == 0 ? 0 : 1;
        dailyRewordList = DatabaseManager.TaskDataBase.dailRewordTasks;
        if (currentScore > 0)
        {
            for (int i = 0; i < dailyRewordList.Count; i++)
            {
                if (currentScore > dailyRewordList[i].ID)
                {
                    currentIndex++;
                }
            }
            // The bar position is derived from the reward IDs used as score thresholds.
            // currentIndex counts thresholds the score has passed (strictly greater), so a score
            // equal to a threshold stays on that segment. Example with thresholds 20,40,60,80,100
            // and score 50: currentIndex = 2, zip = 50/60 ≈ 0.833, minus (60-50)*0.02 = 0.2,
            // giving about 0.633. A score above the last threshold fills the bar to the top.
            if (currentIndex >= dailyRewordList.Count)
            {
                currentIndex = dailyRewordList.Count - 1;
                zip = 1;
            }
            else
            {
                zip = (float)currentScore / dailyRewordList[currentIndex].ID;
                zip -= (dailyRewordList[currentIndex].ID - currentScore) * 0.02f;//修复进度
            }

            // Continuing the example in the comment above with LineHeight 70: 2 × 70 + 70 × 0.633
            // gives about 184. A score past the last threshold gives 4 × 70 + 70 × 1 = 350.
            current = (int)(currentIndex * LineHeight + LineHeight * zip);
            mSprProgress.height = current;
        }
        // A claimed milestone shows its opened sprite and a highlighted label. An unclaimed one
        // keeps its button, whose tween and effect run only while the reward is Complete.
        if (dailyRewordList != null)
        {
            for (int i = 0; i < dailyRewordList.Count; i++)
            {

                var curDailyTask = dailyRewordList[i];
                // The reward ID must have been registered in integralFiles by Start.
                GameObject tempIntegralGo = integralFiles[curDailyTask.ID];
                var isDraw = curDailyTask.Status == eTaskStatus.Claimed;
                integralOpen[curDailyTask.ID].gameObject.SetActive(isDraw);
                tempIntegralGo.SetActive(!isDraw);
                tempIntegralGo.transform.parent.Find("Label").GetComponent<UILabel>().color = isDraw ? ColorWordData.mCommonYellowLColor : ColorWordData.mNormalShowColor;
                if (!isDraw)
                {
                    bool enableComplete = curDailyTask.Status == eTaskStatus.Complete;
                    UITweener tweener = tempIntegralGo.GetComponent<UITweener>();
                    if (tweener != null)
                    {
                        tweener.enabled = enableComplete;
                    }

                    SetEffect(enableComplete, curDailyTask.ID, tempIntegralGo.transform);
                }

            }
        }
    }

    /// <summary>
    /// Disposes the old digit items, builds new ones for the current score under _uigrid, then lays
    /// the grid out.
    /// </summary>
    void SetCurrentScore()
    {
        ClearVipItem();
        vipNumList = GameUtils.SetPlayerNumberialArtical(DatabaseManager.TaskDataBase.currentScore, _uigrid.transform, 3);
        _uigrid.Reposition();
    }

    void ClearVipItem()
    {
        for (int i = 0; i < vipNumList.Count; i++)
        {
            vipNumList[i].Dispose();
        }
        vipNumList.Clear();
    }

    /// <summary>
    /// Keeps at most one effect per reward ID. A Complete reward without an effect gets a pooled
    /// instance parented to its button, with start size, speed and rotation halved. An effect whose
    /// reward is no longer Complete goes back to the pool and is forgotten.
    /// </summary>
    void SetEffect(bool isComplete, int taskId, Transform parent)
    {
        GameObject go;
        integralEffect.TryGetValue(taskId, out go);
        if (go == null && isComplete)
        {
            go = PoolManager.Instance.GetAtPool("Prefabs/Effect/Eff_activitybox", parent);

            ParticleSystem[] ps = go.GetComponentsInChildren<ParticleSystem>(true);
            if (ps != null && ps.Length > 0)
            {
                for (int i = 0; i < ps.Length; i++)
                {
                    ps[i].startSize *= 0.5f;
                    ps[i].startSpeed *= 0.5f;
                    ps[i].startRotation *= 0.5f;
                }
            }
            integralEffect[taskId] = go;
        }
        else if (go != null && !isComplete)
        {
            PoolManager.Instance.AddToPool("Prefabs/Effect/Eff_activitybox", go);
            integralEffect.Remove(taskId);
        }
    }
    /// <summary>
    /// Swaps a milestone to its opened state at once, without rebuilding the bar; the id must be a
    /// registered reward ID.
    /// </summary>
    void DrawDailyTask(int id)
    {
        integralFiles[id].SetActive(false);
        Transform trans = integralOpen[id];
        trans.gameObject.SetActive(true);
    }

    /// <summary>
    /// Sorts the achievements by group, then writes them into the ScrollData rows by position,
    /// adding rows when the list grows. Rows past the new count are not removed here. Afterwards it
    /// rebuilds the complete list and scrolls to the first claimable entry.
    /// </summary>
    void RefreshAchievementQuest()
    {
        achievementList = DatabaseManager.TaskDataBase.GetAchievementList();
        int lastCount = scrollDataList.Count;
        int newCount = achievementList.Count;
        achievementList.Sort(SortAch);
        for (int i = 0; i < newCount; i++)
        {
            TaskData curTask = achievementList[i];
            if (i >= lastCount)
            {
                scrollDataList.Add(new ScrollData("AchievementItem", 586.0f, 162.0f, curTask, -326, 0));
            }
            else
            {
                scrollDataList[i].data = curTask;
            }
        }
        mAchievementScroll.SetData(scrollDataList, true);
        CheackUpCompleteAch();
    }
    /// <summary>
    /// Orders by group, ascending. List.Sort is not stable, so entries with the same group may swap
    /// places.
    /// </summary>
    private int SortAch(TaskData a, TaskData b)
    {
        int back = 0;
        if (a.achievementCfg.group > b.achievementCfg.group)
        {
            back = 1;
        }
        else if (a.achievementCfg.group < b.achievementCfg.group)
        {
            back = -1;
        }
        else
        {
            back = 0;
        }
        return back;
    }
    /// <summary>
    /// Finds the row with the claimed task's group, puts the updated task in its place and redraws.
    /// Remove(i) removes the value i, which is a row position, from completeAchiList rather than
    /// the element at index i. The view then scrolls to the next claimable row, or to the top.
    /// </summary>
    private void ClaimeAchievement(TaskData task)
    {
        for (int i = 0; i < scrollDataList.Count; i++)
        {
            if (task.achievementCfg.group == (scrollDataList[i].data as TaskData).achievementCfg.group)
            {
                //领取奖励后重刷数据              
                scrollDataList[i].data = task;
                mAchievementScroll.Refresh();
                if (task.Status != eTaskStatus.Complete)
                {
                    if (task.achievementCfg.gift != 0)//确定是否有抽奖活动触发
                    {
                        // A non-zero gift sends command 9009 with the task.
                        Message.instance.Send(9009, task);
                    }
                    //领取完成后重新调整位置
                    completeAchiList.Remove(i);
                }
                break;
            }
        }
        FindCompleteAch();
    }
    /// <summary>
    /// Scans the rows in order, collecting the positions of Complete tasks, then jumps to the first
    /// one.
    /// </summary>
    private void CheackUpCompleteAch()
    {
        completeAchiList.Clear();
        for (int i = 0; i < scrollDataList.Count; i++)
        {
            TaskData task = scrollDataList[i].data as TaskData;
            if (task.Status == eTaskStatus.Complete)
            {
                completeAchiList.Add(i);
            }
        }
        FindCompleteAch(true);
    }
    //优先显示可领取的成就
    private void FindCompleteAch(bool isInit = false)
    {
        if (completeAchiList.Count > 0)
        {
            int completeIndex = completeAchiList[0];
            if (isInit)
            {
                mAchievementScroll.MoveTo(completeIndex, true);
            }
            else
            {
                mAchievementScroll.MoveTo(mAchievementScroll.GetData(completeIndex), true, true, false);
            }
        }
        else
        {
            mAchievementScroll.MoveTo(0, true);
        }
    }
    /// <summary>
    /// 领取推荐按钮
    /// </summary>
    /// <param name="go"></param>
    void OnClickReciveRecomment(GameObject go)
    {
        if (mainTask == null || mainTask.mainTaskCfg == null)
            return;
        Client.Instance.ClientSender.SendTaskDraw(mainTask.ID, (byte)mainTask.TaskType);
    }
    /// <summary>
    /// 推荐前往按钮
    /// </summary>
    /// <param name="go"></param>
    void OnClickGoto(GameObject go)
    {
        if (mainTask == null || mainTask.mainTaskCfg == null)
            return;
        if (GameMain.instance.fsm.State == 2 || mainTask.mainTaskCfg.condition == 4)
        {
            TaskSkipLogic.Instance.TaskSkip(mainTask.mainTaskCfg);
        }
        else
        {
            TaskSkipLogic.Instance.TaskSkip(mainTask.mainTaskCfg);
        }
    }
    /// <summary>
    /// Bound to mToggles[0] only, so it runs both when the quest tab is selected and when it is
    /// left. The achievement branch reapplies the rows and scrolls to the first claimable
    /// achievement. A sound plays on every change.
    /// </summary>
    void OnChangeToggle()
    {
        if (mToggles[0].value)
        {
            mLabTitle.text = LanguageManager.Instance.GetLanguage("Task");
            mLabTaskToggle.color = ColorWordData.mBottomOpenColor;
            mLabAchievementToggle.color = ColorWordData.mBottomCloseColor;
            mDailyScroll.ResetPosition();
        }
        else
        {
            mLabTitle.text = LanguageManager.Instance.GetLanguage("Achievement");
            mLabTaskToggle.color = ColorWordData.mBottomCloseColor;
            mLabAchievementToggle.color = ColorWordData.mBottomOpenColor;
            mAchievementScroll.SetData(scrollDataList, true);
            CheackUpCompleteAch();
        }
        SoundManager.instance.Play(1, null);
    }
    /// <summary>
    /// Goes back to the cross-server view while in cross-server mode, and to the main UI otherwise.
    /// </summary>
    void OnClickBack(GameObject go)
    {
        if (DatabaseManager.WorldMapDatabase.isCrossServer)
        {
            UIManager.Instance.ShowView("CrossServerView");
        }
        else
        {
            UIManager.Instance.ShowView<MainUIView>("MainUIView");
        }
    }
    /// <summary>
    /// Looks up which reward ID owns the clicked button, then finds that reward in dailyRewordList.
    /// It opens the award view before sending it the reward task.
    /// </summary>
    void OnClickIntegral(GameObject go)
    {
        foreach (var item in integralFiles)
        {
            if (item.Value == go)
            {
                for (int j = 0; j < dailyRewordList.Count; j++)
                {
                    if (item.Key == dailyRewordList[j].ID)
                    {
                        UIManager.Instance.ShowView<DailyTaskAwardView>("DailyTaskAwardView");
                        SendNotification("Open_DailyRewardTask", dailyRewordList[j]);
                        break;
                    }
                }
                break;
            }
        }
    }
}
