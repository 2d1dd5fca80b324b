/*
 * Shows a construction screen for one building and lets the player start it normally or instantly.
 * Enable loads a BuildingConfig by id, or reuses the last one, and calls SetData. SetData runs
 * RemoveCondition, then InitData, then SetCondition, which fills the grid with pooled condition
 * rows and collects tip texts that decide whether the buttons are grayed. The farmer slider and
 * the +/- buttons all go through ResetSliderValue, which writes the clamped SelectNum and
 * refreshes the shown time through SetTime. Dormancy undoes Enable's registrations and disposes
 * the rows, and Back rebuilds the rows for the same config.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

[UI(Layer = UILayer.Default)]
public class BuildingConstructionSecView : View
{
    UITexture mTexture;
    UISprite mBtn_LevelUp;
    UISprite mBtn_LevelUpQuick;
    UILabel mTitleName;
    UISprite mTitleIcon;

    UILabel mBtnLabel;
    UILabel mBtnLabelImmeGrade;
    UILabel mBtnLabelGrade;

    UILabel mImmeGradeCost;
    UILabel mGradeCostTime;

    UILabel mLabDesc;
    UIScrollView mScroll;
    UIGrid mGrid;
    UILabel mLabelCondition;

    private UILabel Label_Title;

    /// <summary>
    /// Config being shown; set by SetData and read by almost every method, including the SelectNum
    /// setter, so SetData must run before any slider or button handler.
    /// </summary>
    BuildingConfig buildingConfig;
    /// <summary>
    /// Re-read from BuildingDatabase before each request; its Num is the grid slot passed to
    /// ReqsBuildRef, and OnClickBuild refuses to send when it is null.
    /// </summary>
    GridData gridData;
    GameObject buildingObj;
    List<BuildConditionItem> conditionItems;
    BuildConditionItem freeQueueItem;
    BuildConditionItem diamondQueueItem;

    int queueNum;
    /// <summary>
    /// Diamond price of instant building, rebuilt from zero by each InitData call and checked by
    /// MathUtil.CheckUpDiamond on the quick button.
    /// </summary>
    int costDiamond;

    private UILabel Lab_farmer;
    private UILabel Lab_Num;
    private UISlider mSlider;
    private GameObject Btn_Add;
    private GameObject Btn_Cut;
    private GameObject Btn_back;

    private int _mSelectNum = 0;

    /// <summary>
    /// Last config loaded by id in Enable, reused when Enable is called with no data so the same
    /// building is shown again.
    /// </summary>
    BuildingConfig buildingCfgTemp;

    /// <summary>
    /// 已选择人数
    /// </summary>
    protected int SelectNum
    {
        get
        {
            return _mSelectNum;
        }
        set
        {
            // Bounds are recomputed on every write: Max is the smaller of free farmers and
            // buildFarmerMax, and Min is lowered to Max when it would exceed it. Example: min 2,
            // max 10, 5 free farmers gives the range 2..5, so writing 8 stores 5; with 1 free
            // farmer both bounds become 1.
            Min = buildingConfig.buildFarmerMin;
            Max = (int)DatabaseManager.FarmerDatabase.freeFarmerNum >= buildingConfig.buildFarmerMax ? buildingConfig.buildFarmerMax : (int)DatabaseManager.FarmerDatabase.freeFarmerNum;
            Min = Min > Max ? Max : Min;
            _mSelectNum = Mathf.Clamp(value, Min, Max);

        }
    }
    /// <summary>
    /// Only meaningful right after a SelectNum write, because the setter refreshes them.
    /// </summary>
    private int Min;
    private int Max;

    /// <summary>
    /// Set true by Enable and Back and cleared by SetCondition when a condition fails; OnClickBuild
    /// needs it true to send a request.
    /// </summary>
    bool isCanBuild;
    protected override void Start()
    {
        conditionItems = new List<BuildConditionItem>();
        mTexture = GetChild("Top/Texture").GetComponent<UITexture>();
        mTexture.mainTexture = Resources.Load("Texture/jianzhuzhezhao") as Texture;
        mBtn_LevelUp = GetChild("Bottom/Btn_LevelUp").GetComponent<UISprite>();
        mBtn_LevelUpQuick = GetChild("Bottom/Btn_LevelUpQuick").GetComponent<UISprite>();
        mLabDesc = this.GetChild<UILabel>("desLabel");
        mTitleName = this.GetChild<UILabel>("Label_BuildName");
        mTitleIcon = this.GetChild<UISprite>("Sprite_BuildIcon");
        mBtnLabelGrade = this.GetChild<UILabel>("Label_LevelUp");
        mBtnLabelImmeGrade = this.GetChild<UILabel>("Label_levelUpQuick");
        mBtnLabelImmeGrade.text = LanguageManager.Instance.GetLanguage("RepairingImmediately");
        mImmeGradeCost = this.GetChild<UILabel>("consumeValue");
        mGradeCostTime = this.GetChild<UILabel>("time_label");
        mScroll = GetChild("Bottom/Spr_Condition_bg/UIScrollView").GetComponent<UIScrollView>();
        mGrid = this.GetChild<UIGrid>("UIGrid");
        mLabelCondition = GetChild("Bottom/Spr_ConstructionCount/Lab_ConstructionCount").GetComponent<UILabel>();  // 建筑格子
        Btn_back = GetChild("Top/Btn_Back");   // 返回

        Lab_farmer = GetChild("Bottom/Spr_FarmerBar/Lab_farmer").GetComponent<UILabel>();
        Lab_Num = GetChild("Bottom/Spr_FarmerBar/Slider_Bar/Lab_Num").GetComponent<UILabel>();
        mSlider = GetChild("Bottom/Spr_FarmerBar/Slider_Bar").GetComponent<UISlider>();
        Btn_Add = GetChild("Bottom/Spr_FarmerBar/Slider_Bar/Btn_Add").gameObject;
        Btn_Cut = GetChild("Bottom/Spr_FarmerBar/Slider_Bar/Btn_Cut").gameObject;
        // The slider handler is added once here, while the button handlers are attached in Enable
        // and detached in Dormancy.
        mSlider.onChange.Add(new EventDelegate(OnSliderChangeVaule));

        Label_Title = GetChild("Top/Title/Label_Title").GetComponent<UILabel>();
        Label_Title.text = LanguageManager.Instance.GetLanguage("Repairing");
    }

    protected override void Enable(params object[] data)
    {
        isCanBuild = true;
        // The first argument is unboxed as an int building id, so any other boxed type throws
        // InvalidCastException.
        if (data.Length > 0)
        {
            int id = (int)data[0];
            buildingCfgTemp = DatabaseManager.BuildingDatabase.GetBuildingConfig(id);
            SetData(buildingCfgTemp);
        }
        else
        {
            SetData(buildingCfgTemp);
        }
        // 引导  { 建筑类型 , 界面（"建造", "修复" }
        GuideManager.instance.Add((int)GuideButtonId.BarrackConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.ArcherConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.BomberConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.Rebuild_WallConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.Rebuild_TowerConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.Rebuild_ShelterConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.Rebuild_VillageConstruct, mBtn_LevelUp.gameObject);
        GuideManager.instance.Add((int)GuideButtonId.Rebuild_TempleConstruct, mBtn_LevelUp.gameObject);

        // Assigning with = replaces whatever listener the button had, and Dormancy detaches the
        // same methods with -=.
        UIEventListener.Get(Btn_Add).onClick = OnClickChangeVaule;
        UIEventListener.Get(Btn_Cut).onClick = OnClickChangeVaule;
        UIEventListener.Get(Btn_back).onClick = OnClickBack;
        UIEventListener.Get(mBtn_LevelUp.gameObject).onClick = OnClickBuild;
        UIEventListener.Get(mBtn_LevelUpQuick.gameObject).onClick = OnClickBuildImmediate;

    }

    public override void Back()
    {
        // Rebuilds labels and condition rows for the current buildingConfig without touching the
        // slider, so the chosen farmer count survives.
        gridData = DatabaseManager.BuildingDatabase.gridData;
        string icon = ConfigManager.Instance.GetConfig<ArtsConfig>(buildingConfig.res).pathWithName;
        isCanBuild = true;
        RemoveCondition();
        InitData();
    }

    protected override void Dormancy()
    {
        // 引导  { 建筑类型 , 界面（"建造", "修复" }
        GuideManager.instance.Remove((int)GuideButtonId.BarrackConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.ArcherConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.BomberConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.Rebuild_WallConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.Rebuild_TowerConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.Rebuild_ShelterConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.Rebuild_VillageConstruct);
        GuideManager.instance.Remove((int)GuideButtonId.Rebuild_TempleConstruct);

        UIEventListener.Get(Btn_Add).onClick -= OnClickChangeVaule;
        UIEventListener.Get(Btn_Cut).onClick -= OnClickChangeVaule;
        UIEventListener.Get(Btn_back).onClick -= OnClickBack;
        UIEventListener.Get(mBtn_LevelUp.gameObject).onClick -= OnClickBuild;
        UIEventListener.Get(mBtn_LevelUpQuick.gameObject).onClick -= OnClickBuildImmediate;


        // Deactivated when present, so the object does not stay visible while the view sleeps.
        if (buildingObj != null)
        {
            buildingObj.SetActive(false);
        }
        // Stops the row timer and disposes the rows so the next Enable starts from an empty grid.
        RemoveCondition();

        if (gridData != null)
        {
            gridData = null;
        }
    }

    /// <summary>
    /// 建造
    /// </summary>
    private void SetData(BuildingConfig buildingConfig)
    {
        // Order matters: config and grid data first, then old rows cleared, then text and
        // conditions rebuilt, then the slider set. The slider starts at buildFarmerMin when enough
        // farmers are free, otherwise at the free count; for example min 3 with 2 free passes 2,
        // which ResetSliderValue shows in red.
        this.buildingConfig = buildingConfig;
        gridData = DatabaseManager.BuildingDatabase.gridData;

        RemoveCondition();
        InitData();
        if ((int)DatabaseManager.FarmerDatabase.freeFarmerNum >= buildingConfig.buildFarmerMin)
        {
            ResetSliderValue(buildingConfig.buildFarmerMin);
        }
        else
        {
            ResetSliderValue(DatabaseManager.FarmerDatabase.freeFarmerNum);
        }

    }

    /// <summary>
    /// 修复
    /// </summary>
    private void SetData(BuildingConfig buildingConfig, GameObject buildingObj)
    {
        // Runs the same steps as the single-argument SetData.
        this.buildingConfig = buildingConfig;
        gridData = DatabaseManager.BuildingDatabase.gridData;
        RemoveCondition();
        InitData();
        if ((int)DatabaseManager.FarmerDatabase.freeFarmerNum >= buildingConfig.buildFarmerMin)
        {
            ResetSliderValue(buildingConfig.buildFarmerMin);
        }
        else
        {
            ResetSliderValue(DatabaseManager.FarmerDatabase.freeFarmerNum);
        }
    }

    private void InitData()
    {
        // Writes the count label as current/maximum for this building type, such as "2/3".
        int maxCount = DatabaseManager.BuildingDatabase.GetCastleBuildingCount(buildingConfig.buildingType);
        int curCount = DatabaseManager.BuildingDatabase.GetBuildingCount((eBuildingType)(short)buildingConfig.buildingType);
        mLabelCondition.text =
            LanguageManager.Instance.GetLanguage("BUILDING_COUNT") + ":" + curCount + "/" + maxCount.ToString();

        // The localized description keeps "<br>" tags in its text, so they are turned into real
        // line breaks for the label.
        mLabDesc.text = LanguageManager.Instance.GetLanguage(buildingConfig.des.ToString()).Replace("<br>", "\n");

        string name = LanguageManager.Instance.GetLanguage(buildingConfig.name.ToString());
        mTitleName.text = name;
        mTitleIcon.spriteName = ConfigManager.Instance.GetConfig<ArtsConfig>(buildingConfig.icon).pathWithName;


        string Title = LanguageManager.Instance.GetLanguage(("NEXT_LEVEL").ToString());
        string desLabel = LanguageManager.Instance.GetLanguage(("RepairIdlePaoInfo").ToString());
        mBtnLabelGrade.text = desLabel;
        mBtn_LevelUp.spriteName = "Btn_blue";
        mBtn_LevelUpQuick.spriteName = "Btn_green";
        int mGradeCostTimeValue = buildingConfig.time;

        float Speed = 0;
        if (DatabaseManager.TalentDatabase.IsTalentActive(1080017))//建造加速(被动)
        {
            Speed += DatabaseManager.TalentDatabase.GetTalentParameter(1080017, 0);
        }
        if (DatabaseManager.TalentDatabase.IsTalentActive(1080005)) //建造加速4
        {
            Speed += DatabaseManager.TalentDatabase.GetTalentParameter(1080005, 0);
        }
        //装备 带来的属性涨幅
        Speed += DatabaseManager.PlayerDatabase.Player.GetEquipParam(eEquipParam.BuildSpped);
        // Talent and equipment speed cut the base time proportionally; for example time 600 and
        // Speed 0.25 give 600 - 150 = 450 seconds. This reduced time only feeds the diamond price
        // below, while the shown time comes from SetTime.
        mGradeCostTimeValue -= Mathf.RoundToInt(mGradeCostTimeValue * Speed);

        costDiamond = 0;
        // Each buildingExpend entry is read as [kind, id, count]. Kind 1 adds a property amount to
        // dicInfo, kind 2 adds shop price times count to the diamond cost (price 50, count 3 adds
        // 150), and other kinds are ignored. A repeated property id makes Dictionary.Add throw
        // ArgumentException.
        List<List<int>> nextBuildList = new List<List<int>>(buildingConfig.buildingExpend.Values);
        Dictionary<eProperty, int> dicInfo = new Dictionary<eProperty, int>();
        for (int i = 0; i < nextBuildList.Count; i++)
        {
            int key = nextBuildList[i][0];
            int id = nextBuildList[i][1];
            int number = nextBuildList[i][2];
            if (key == 1)
            {
                dicInfo.Add((eProperty)id, number);
            }
            else if (key == 2)
            {
                int price = DatabaseManager.ShopItemDataBase.GetPrice(id);
                costDiamond += price * number;
            }
        }
        // The price for the remaining time and the kind-1 properties is added on top of the shop
        // item prices.
        costDiamond += MathUtil.ImmediatelyComplete(mGradeCostTimeValue, dicInfo);
        mImmeGradeCost.text = costDiamond.ToString();
        SetCondition(buildingConfig);
    }

    private void SetCondition(BuildingConfig data)
    {
        // Tip texts are rebuilt from empty on each call; farmer_tipText is not reset here but is
        // overwritten by the Farmer row added below.
        tipText = string.Empty;
        resource_tipText = string.Empty;
        ShopItemDataBase.NumList.Clear();
        SetBuildQueue();
        // 建筑战斗力
        AddCondition(data, BuildConditionType.Power, data.fightValue);
        // 前置建筑
        if (data.condition != null)
        {
            foreach (KeyValuePair<string, int> iter in data.condition)
            {
                // Keys are parsed as prerequisite building ids, so a non-numeric key makes
                // int.Parse throw; each prerequisite's tip text is appended to tipText.
                AddCondition(data, BuildConditionType.PreviaBuild, int.Parse(iter.Key), iter.Value);
            }
        }
        AddCondition(data, BuildConditionType.Farmer);

        if (data.buildingExpend != null)
        {
            int num = data.buildingExpend.Count;
            // Resource rows are indexed from 1 to Count, not from 0.
            for (int i = 1; i <= num; i++)
            {
                AddCondition(data, BuildConditionType.PropertyAndItem, i);
            }
        }

        // A prerequisite tip or too few free farmers grays both buttons. A resource tip grays only
        // the normal button, leaving the quick button usable.
        if (!string.IsNullOrEmpty(tipText) || (int)DatabaseManager.FarmerDatabase.freeFarmerNum < buildingConfig.buildFarmerMin)
        {
            mBtn_LevelUp.spriteName = "Btn_gray";
            mBtn_LevelUpQuick.spriteName = "Btn_gray";
            isCanBuild = false;
        }
        if (!string.IsNullOrEmpty(resource_tipText))
        {
            mBtn_LevelUp.spriteName = "Btn_gray";
            isCanBuild = false;
        }
        // Rows are sorted by BuildingDatabase.SortItem, reparented under the grid with a reset
        // local transform, laid out by Reposition, and the scroll view is moved back to its start.
        conditionItems.Sort(DatabaseManager.BuildingDatabase.SortItem);
        for (int i = 0; i < conditionItems.Count; i++)
        {
            mGrid.AddChild(conditionItems[i].transform);
            conditionItems[i].transform.parent = mGrid.transform;
            conditionItems[i].transform.localPosition = Vector3.zero;
            conditionItems[i].transform.localRotation = Quaternion.identity;
            conditionItems[i].transform.localScale = Vector3.one;
        }
        mGrid.Reposition();
        mScroll.ResetPosition();

    }

    /// <summary>
    /// -1 means no timer is running. SetBuildQueue adds a timer only in that state and
    /// RemoveCondition sets it back, so the view holds at most one timer.
    /// </summary>
    private int timeId = -1;
    void SetBuildQueue()
    {
        // 计时器 最大计时 int.MaxValue
        if (timeId == -1)
        {
            timeId = TimerManager.instance.Add(new TimerManager.TimerCallBack(TimeCallBack), 1, int.MaxValue, true);
        }
    }

    private void TimeCallBack(int value)
    {

    }

    private void AddCondition(BuildingConfig config, BuildConditionType type, int index = 0, int level = 0)
    {
        // Every call takes a pooled row whatever the type, so Power and Farmer rows appear in the
        // grid too.
        BuildConditionItem item = AddConditionItem();
        switch (type)
        {
            case BuildConditionType.Power:
                item.SetPower(type, index);
                break;
            case BuildConditionType.PreviaBuild:
                tipText += item.SetPreviaBuild(type, index, level);
                break;
            case BuildConditionType.PropertyAndItem:
                // Only the first resource shortfall message is kept; later resource rows are still
                // set up, but their text is dropped.
                if (string.IsNullOrEmpty(resource_tipText))
                {
                    resource_tipText = item.SetPropetyAndItem(type, config, index);
                }
                else
                {
                    item.SetPropetyAndItem(type, config, index);
                }
                break;
            case BuildConditionType.Farmer:
                farmer_tipText = item.SetFermerItem(type, config);
                break;
            default:
                break;
        }
    }

    private string tipText = string.Empty;
    private string resource_tipText = string.Empty;
    private string farmer_tipText = string.Empty;

    /// <summary>
    /// Wraps a pooled GameObject and tracks it in conditionItems, which RemoveCondition later
    /// disposes and clears.
    /// </summary>
    public BuildConditionItem AddConditionItem()
    {
        GameObject temp = PoolManager.Instance.GetAtPool("View", "BuildConditionItem");
        BuildConditionItem item = new BuildConditionItem(temp);
        conditionItems.Add(item);
        return item;
    }
    private void OnClickBuild(GameObject go)
    {
        gridData = DatabaseManager.BuildingDatabase.gridData;
        // Sends a Build request with SelectNum farmers, then message 2001, and hides the view. On
        // failure only the first non-empty tip is shown, in the order prerequisite, farmer,
        // resource; if all are empty nothing is shown.
        if (isCanBuild && (int)DatabaseManager.FarmerDatabase.freeFarmerNum >= buildingConfig.buildFarmerMin && gridData != null)
        {
            DatabaseManager.BuildingDatabase.ReqsBuildRef(BuildRequestCommand.Build, gridData.Num, buildingConfig, SelectNum);
            Message.instance.Send(2001);
            UIManager.Instance.HideView("BuildingConstructionSecView");
        }
        else
        {
            if (!string.IsNullOrEmpty(tipText))
            {
                UIManager.AlertView(tipText, 260);
                return;
            }
            if (!string.IsNullOrEmpty(farmer_tipText))
            {
                UIManager.AlertView(farmer_tipText, 260);
                return;
            }
            if (!string.IsNullOrEmpty(resource_tipText))
            {
                UIManager.AlertView(resource_tipText, 260);
                return;
            }
        }
    }

    private void OnClickBuildImmediate(GameObject go)
    {
        gridData = DatabaseManager.BuildingDatabase.gridData;
        // Prerequisite and farmer tips block instant building, but resource shortfalls do not.
        if (!string.IsNullOrEmpty(tipText))
        {
            UIManager.AlertView(tipText, 260);
            return;
        }

        if (!string.IsNullOrEmpty(farmer_tipText))
        {
            UIManager.AlertView(farmer_tipText, 260);
            return;
        }


        // 钻石
        if ((int)DatabaseManager.FarmerDatabase.freeFarmerNum >= SelectNum && MathUtil.CheckUpDiamond(costDiamond))
        {
            // The request is sent with 0 farmers and only when the diamond check passes; message
            // 2001 and hiding below happen either way.
            DatabaseManager.BuildingDatabase.ReqsBuildRef(BuildRequestCommand.BuildImmediate, gridData.Num, buildingConfig, 0);
        }

        // 所有的移除应该都放在系统消息里
        Message.instance.Send(2001);
        UIManager.Instance.HideView("BuildingConstructionSecView");
    }

    private void RemoveCondition()
    {
        // Removes the timer before resetting timeId, so SetBuildQueue can add a fresh one on the
        // next rebuild.
        TimerManager.instance.Remove(timeId);
        timeId = -1;
        for (int i = 0, max = conditionItems.Count; i < max; i++)
        {
            conditionItems[i].Dispose();
        }
        conditionItems.Clear();
        mGrid.Reposition();
        freeQueueItem = null;
        diamondQueueItem = null;
        queueNum = 0;
    }
    // 拖条
    void OnSliderChangeVaule()
    {
        // When free farmers are at or below the minimum, dragging is ignored and the slider snaps
        // back to the free count.
        if ((int)DatabaseManager.FarmerDatabase.freeFarmerNum <= buildingConfig.buildFarmerMin)
        {
            ResetSliderValue(DatabaseManager.FarmerDatabase.freeFarmerNum);
            return;
        }
        // Maps the 0..1 slider onto 0..buildFarmerMax; Mathf.RoundToInt rounds halves to even, so
        // 0.45 × 10 = 4.5 gives 4. The setter then clamps it, and ResetSliderValue moves the
        // slider to the clamped value.
        int sliderValue = Mathf.RoundToInt(mSlider.value * buildingConfig.buildFarmerMax);
        if (sliderValue != SelectNum)
        {
            SelectNum = sliderValue;
            Lab_Num.text = string.Format("{0}/{1}", SelectNum, buildingConfig.buildFarmerMax);
        }
        ResetSliderValue(SelectNum);
    }


    /// <summary>
    /// Stores the clamped value in SelectNum. Below buildFarmerMin it shows free/max in red, e.g. 2
    /// free with max 10 gives slider 0.2 and "[ff0000]2[-]/10". Otherwise the slider and label show
    /// the passed number, not the clamped SelectNum.
    /// </summary>
    void ResetSliderValue(long number)
    {
        SelectNum = (int)number;
        if (number < buildingConfig.buildFarmerMin)
        {
            mSlider.value = (float)DatabaseManager.FarmerDatabase.freeFarmerNum / buildingConfig.buildFarmerMax;
            Lab_Num.text = string.Format("[ff0000]{0}[-]/{1}", (int)DatabaseManager.FarmerDatabase.freeFarmerNum, buildingConfig.buildFarmerMax);
        }
        else
        {
            mSlider.value = (float)number / buildingConfig.buildFarmerMax;
            Lab_Num.text = string.Format("{0}/{1}", number, buildingConfig.buildFarmerMax);
        }
        SetTime();
    }

    private void OnClickChangeVaule(GameObject go)
    {
        int num;
        int result;
        // num holds the unclamped next value, used only to decide on the "noIn" alert. result is
        // the value after the setter's clamp, e.g. at 10 with max 10, num becomes 11, the alert
        // shows, and the count stays 10.
        if (go == Btn_Add)
        {
            num = SelectNum;
            SelectNum += 1;
            result = SelectNum;
            num += 1;

            result = SelectNum;


            if (num > buildingConfig.buildFarmerMax)
            {
                string tipStr = LanguageManager.Instance.GetLanguage("noIn");
                UIManager.AlertView(tipStr, 260);
            }
            result = result >= buildingConfig.buildFarmerMax ? buildingConfig.buildFarmerMax : result;
            ResetSliderValue(result);
        }
        else
        {
            // Mirrors the add branch: the "noEvacuate" alert appears when the unclamped next value
            // drops below buildFarmerMin, and the clamped value is applied.
            int num1 = SelectNum;
            SelectNum += -1;
            int result1 = SelectNum;

            num1 += -1;

            if (num1 < buildingConfig.buildFarmerMin)
            {
                string tipStr = LanguageManager.Instance.GetLanguage("noEvacuate");
                UIManager.AlertView(tipStr, 260);//已经不能再撤离啦!
            }
            ResetSliderValue(result1);

        }
    }

    private void SetTime()
    {
        int time = buildingConfig.time;

        float Speed = 0;
        if (DatabaseManager.TalentDatabase.IsTalentActive(1080017))//建造加速(被动)
        {
            Speed += DatabaseManager.TalentDatabase.GetTalentParameter(1080017, 0);
        }
        if (DatabaseManager.TalentDatabase.IsTalentActive(1080005)) //建造加速4
        {
            Speed += DatabaseManager.TalentDatabase.GetTalentParameter(1080005, 0);
        }
        //装备 带来的属性涨幅
        Speed += DatabaseManager.PlayerDatabase.Player.GetEquipParam(eEquipParam.BuildSpped);


        // Shown time is time/(1+Speed) scaled down by the farmers above the minimum. Example: 600
        // s, Speed 0.2, min 2, max 10, 6 selected gives 500 × (1 - 4/10) = 300 seconds.
        double time1 = 1 - ((SelectNum - buildingConfig.buildFarmerMin) / (double)buildingConfig.buildFarmerMax);
        time = (int)((buildingConfig.time / (1 + Speed)) * time1);

        mGradeCostTime.text = TimerUtil.SecondsToFormatTime(time); 
    }




    private void OnClickBack(GameObject go)
    {
        // Only sends message 2001; this handler does not hide the view itself.
        Message.instance.Send(2001);
    }

}
