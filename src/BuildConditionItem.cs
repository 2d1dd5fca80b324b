/*
 * Fills one pooled UI row with a single building requirement: combat power, a prerequisite
 * building level, a resource or item cost, or a count of free farmers. Each public setter picks
 * the icon, text and a tick or cross. When the requirement is unmet it shows a red count and wires
 * the go button to a handler. Except for SetPower, each setter returns a localized tip, which is
 * empty when the requirement is met. The setters also store fields that the click handlers read
 * later: buildingType for skipToThat, and eType, id, num and totalNum for getMoreRes. Callers read
 * order and istrue to sort rows and to gate the action, and Dispose hands the GameObject back to
 * the pool.
 */
using UnityEngine;
using System.Collections.Generic;

public class BuildConditionItem
{
    private UISprite iconRes;//资源图标
    private UISprite iconBuild;//建筑图标
    private UILabel count;//数量
    private UISprite state;//状态图
    private GameObject
        powerMark,//战力标志
        btn_go;//转到
    private UISprite mSpr_go;//前往的button图片
    private UILabel btn_label;//转到按钮的文本
    private BuildConditionType condType;//条件类型
    private eBuildingType buildingType;//建筑类型
    private eBuildingState queueType;
    private BuildQueueData buildQueueData;
    /// <summary>
    /// The setters assign -1 for power, 1 for a prerequisite building, 2 for farmers and 3 for a
    /// resource or item.
    /// </summary>
    public int order = 0;//排序优先级，高优先级的 条件排在左边
    public int eproId = 0;//属性id
    /// <summary>
    /// Each setter sets 1 when the requirement is met and -1 when it is not; SetPower always sets
    /// -1.
    /// </summary>
    public int istrue = 1;//是否可以点击
    /// <summary>
    /// eType, id, num and totalNum are written by SetPropetyAndItem and read by getMoreRes, so the
    /// go button opens the shop for the cost this row last showed.
    /// </summary>
    private int eType;//条件类型:资源=1；道具=2
    private int id;//道具id
    private int num;//道具数量
    private int totalNum;
    /// <summary>
    /// Every child path below must exist under go; a missing child makes Find return null and the
    /// GetComponent or gameObject access that follows throws.
    /// </summary>
    public BuildConditionItem(GameObject go)
    {
        this.gameObject = go;
        this.transform = this.gameObject.transform;
        iconRes = this.transform.Find("icon_Res").GetComponent<UISprite>();
        iconBuild = this.transform.Find("icon_Build").GetComponent<UISprite>();
        count = this.transform.Find("num").GetComponent<UILabel>();
        state = this.transform.Find("state").GetComponent<UISprite>();
        btn_go = this.transform.Find("btn_go").gameObject;
        mSpr_go = btn_go.GetComponent<UISprite>();
        powerMark = this.transform.Find("powerMark").gameObject;
        btn_label = this.transform.Find("btn_go/btn_label").GetComponent<UILabel>();
    }
    public GameObject gameObject
    {
        get;
        private set;
    }
    public Transform transform
    {
        get;
        private set;
    }
    /// <summary>
    /// 战力限制
    /// </summary>
    /// <param name="type"></param>
    /// <param name="power"></param>
    public void SetPower(BuildConditionType type, int power)
    {
        count.text = power.ToString();
        powerMark.SetActive(true);
        state.spriteName = "";
        btn_go.SetActive(false);
        SetIcon(true);
        iconBuild.atlas = ResourceManager.instance.GetAtlas("NMain0", "NMain0");
        iconBuild.spriteName = "Home_ico_power";
        // The power row always counts as unmet and never gets a go button; its order of -1 is the
        // lowest value any setter assigns.
        istrue = -1;
        condType = BuildConditionType.Power;
        order = -1;
    }
    /// <summary>
    /// 需要前置建筑
    /// </summary>
    /// <param name="type"></param>
    /// <param name="index"></param>
    /// <param name="level"></param>
    public string SetPreviaBuild(BuildConditionType type, int index, int level)
    {
        powerMark.SetActive(false);
        condType = BuildConditionType.PreviaBuild;
        order = 1;
        SetIcon(true);
        mSpr_go.spriteName = "button_red";
        string BuildName = "";
        string level_Str = string.Empty;
        // data is the existing building of this type at the highest level, or null if it has not
        // been built; for index 102 it is replaced by the best of the training buildings.
        BuildingData data = DatabaseManager.BuildingDatabase.GetSuperLevelBuilding((eBuildingType)index, true);
        if (index == 102)//训练所
        {
            data = CheckTrainings((eBuildingType)index);//前置建筑：取最高等级的建造训练所
        }
        BuildingConfig buildCofig = DatabaseManager.BuildingDatabase.GetBuildingConfig((eBuildingType)index);
        BuildName = LanguageManager.Instance.GetLanguage(buildCofig.name.ToString());
        level_Str = LanguageManager.Instance.GetLanguage("LEVEL");
        // With a localized name "X", level text "Lv" and level 5, the format gives "X Lv5".
        string nameAndLevel = string.Format("{0} {1}{2}", BuildName, level_Str, level);
        ArtsConfig buildIcon = ConfigManager.Instance.GetConfig<ArtsConfig>(buildCofig.upicon);
        if (buildIcon != null)
        {
            iconBuild.atlas = ResourceManager.instance.GetAtlas("Building", "BuildingAtlas");
            iconBuild.spriteName = buildIcon.pathWithName;
        }
        // The requirement is met only if the building exists at the required level or higher.
        if (data != null && data.Level >= level)//可以通过  已经拥有
        {
            istrue = 1;
            count.text = nameAndLevel;
            state.spriteName = "ico_right";
            state.transform.localPosition = new Vector2(205, 3);
            btn_go.SetActive(false);
            return string.Empty;
        }
        else//未拥有
        {
            // [FF0000]…[-] is NGUI colour markup, so the unmet label is drawn in red.
            count.text = string.Format("[FF0000]{0} {1}{2}[-]", BuildName, level_Str, level);
            state.spriteName = "ico_wrong";
            state.transform.localPosition = new Vector2(133, 3);
            //添加跳转
            btn_go.SetActive(true);
            btn_label.text = LanguageManager.Instance.GetLanguage("SKIP");
            UIEventListener.Get(btn_go).onClick = skipToThat;
            istrue = -1;
            // The building type comes from the config rather than from index; skipToThat jumps to
            // this building on click.
            buildingType = (eBuildingType)buildCofig.buildingType;
            // The tip is formatted with the required level first and the building name second.
            return string.Format(LanguageManager.Instance.GetLanguage("NeedBuildLevelTip"), level, BuildName);
        }
    }
    private void skipToThat(GameObject obj)
    {
        // A jump to the training building is redirected to whichever training variant currently
        // has the highest level.
        if (buildingType == eBuildingType.Training)
        {
            buildingType = CheckTraining(buildingType);//优先判断训练场
        }
        Message.instance.Send((int)UIEvent.JumpTo, new object[] { JumpType.Building, buildingType, false });
    }
    /// <summary>
    /// Starts from the level of the Training building (read without a HasBuilding check) and
    /// switches to type 122 or 123 only when that building's level is strictly higher. Example:
    /// Training at 4, 122 at 6 and 123 at 6 gives Training2, because 6 is not higher than 6. Any
    /// type other than Training returns None.
    /// </summary>
    private eBuildingType CheckTraining(eBuildingType type)//搞一下训练场
    {
        int level = 0;
        eBuildingType buildingType = eBuildingType.None;
        if (type == eBuildingType.Training)//先判断训练场是否有更高等级的
        {
            level = DatabaseManager.BuildingDatabase.GetBuilding(type).Level;
            buildingType = eBuildingType.Training;
            if (DatabaseManager.BuildingDatabase.HasBuilding((eBuildingType)122))
            {
                int level2 = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)122).Level;
                if (level2 > level)
                {
                    level = level2;
                    buildingType = eBuildingType.Training2;
                }
            }

            if (DatabaseManager.BuildingDatabase.HasBuilding((eBuildingType)123))
            {
                int level3 = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)123).Level;
                if (level3 > level)
                {
                    level = level3;
                    buildingType = eBuildingType.Training3;
                }
            }
        }
        return buildingType;
    }
    /// <summary>
    /// Unlike CheckTraining, each building is checked with HasBuilding and the comparison starts at
    /// level 0, so an existing 122 or 123 wins when 102 is absent. The result is null if none of
    /// them exist or type is not Training.
    /// </summary>
    private BuildingData CheckTrainings(eBuildingType type)//搞一下训练场
    {
        int level = 0;
        BuildingData buildingdata = null;
        if (type == eBuildingType.Training)//先判断训练场是否有更高等级的
        {
            if (DatabaseManager.BuildingDatabase.HasBuilding((eBuildingType)102))
            {
                level = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)102).Level;
                buildingdata = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)102);
            }
               
            if (DatabaseManager.BuildingDatabase.HasBuilding((eBuildingType)122))
            {
                int level2 = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)122).Level;
                if (level2 > level)
                {
                    level = level2;
                    buildingdata = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)122);
                }
            }

            if (DatabaseManager.BuildingDatabase.HasBuilding((eBuildingType)123))
            {
                int level3 = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)123).Level;
                if (level3 > level)
                {
                    level = level3;
                    buildingdata = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)123);
                }
            }
        }
        return buildingdata;
    }
    /// <summary>
    /// 资源/道具限制
    /// </summary>
    /// <param name="type"></param>
    /// <param name="config"></param>
    /// <param name="index"></param>
    /// <param name="rate"></param>
    /// <returns></returns>
    public string SetPropetyAndItem(BuildConditionType type, BuildingConfig config, int index, float rate = 0)
    {
        
        powerMark.SetActive(false);
        order = 3;
        string str = string.Empty;
        SetIcon(false);
        mSpr_go.spriteName = "button_red";
        string resName, numStr = string.Empty;
        condType = BuildConditionType.PropertyAndItem;
        List<int> Bcostitems;
        Player player = DatabaseManager.PlayerDatabase.Player;
        // buildingExpend is keyed by the index as a string and holds [kind, id, amount]. If the
        // key is missing, the row keeps its earlier icon and text and an empty string is returned.
        if (config.buildingExpend.TryGetValue(index.ToString(), out Bcostitems))//资源/道具限制
        {

            eType = Bcostitems[0];
            id = Bcostitems[1];
            num = Bcostitems[2];
            // For example, num 1000 with rate 0.25 gives 1000 + 250 = 1250; with the default rate
            // of 0 the total equals num.
            totalNum = num + Mathf.RoundToInt(num * rate);
            eproId = id;
            // The required total is recorded under the property id in the shared shop list for
            // both kinds of cost.
            ShopItemDataBase.NumList.Add((eProperty)id, totalNum);
            if (eType == 1)//属性
            {
                resName = LanguageManager.Instance.GetPropertyName(id);
                numStr = LanguageManager.Instance.GetPropertyIcon(id);
                iconRes.spriteName = numStr;
                // Properties are checked and displayed against totalNum, which includes the rate
                // surcharge.
                if (player.GetPropertyValue((eProperty)id) >= totalNum)
                {
                    state.spriteName = "ico_right";
                    state.transform.localPosition = new Vector2(205, 3);
                    count.text = MathUtil.SetDiamondNum(totalNum);
                    btn_go.SetActive(false);
                    istrue = 1;
                }
                else
                {
                    state.spriteName = "ico_wrong";
                    state.transform.localPosition = new Vector2(133, 3);
                    count.text = string.Format("[FF0000]{0}[-]", MathUtil.SetDiamondNum(totalNum));
                    istrue = -1;
                    btn_go.SetActive(true);//添加跳转
                    btn_label.text = LanguageManager.Instance.GetLanguage("GETMORERES");
                    UIEventListener.Get(btn_go).onClick = getMoreRes;
                    // Both unmet branches return a fixed localized tip; the met branches return an
                    // empty string.
                    str = LanguageManager.Instance.GetLanguage("2110101");
                }
            }
            else if (eType == 2)//道具
            {
                // Only the item branch swaps iconRes to the item atlas; Dispose restores it before
                // the row is pooled.
                iconRes.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas");
                ItemData data = DatabaseManager.ItemDatabase.GetItem(id);
                numStr = DatabaseManager.ItemDatabase.GetItemIcon(id);
                iconRes.spriteName = numStr;
                // Items are checked and displayed against num, so rate does not affect the item
                // check; a null ItemData counts as unmet.
                if (data != null && data.Number >= num)
                {
                    state.spriteName = "ico_right";
                    state.transform.localPosition = new Vector2(205, 3);
                    count.text = MathUtil.SetDiamondNum(num);
                    btn_go.SetActive(false);
                    istrue = 1;
                }
                else
                {
                    istrue = -1;
                    state.spriteName = "ico_wrong";
                    state.transform.localPosition = new Vector2(133, 3);
                    count.text = string.Format("[FF0000]{0}[-]", MathUtil.SetDiamondNum(num));
                    btn_go.SetActive(true);//添加跳转
                    btn_label.text = LanguageManager.Instance.GetLanguage("GETMORERES");
                    UIEventListener.Get(btn_go).onClick = getMoreRes;
                    str = LanguageManager.Instance.GetLanguage("2130103");
                }
            }
        }
        return str;
    }

    /// <summary>
    /// 获得足够的农民数量
    /// </summary>
    /// <param name="type"></param>
    /// <param name="config"></param>
    public string SetFermerItem(BuildConditionType type, BuildingConfig config)
    {
        powerMark.SetActive(false);
        order = 2;
        string str = string.Empty;
        SetIcon(false);
        mSpr_go.spriteName = "button_red";
        condType = BuildConditionType.Farmer;
        // The farmer row also changes the iconRes atlas, which Dispose resets as well.
        iconRes.atlas = ResourceManager.instance.GetAtlas("NMain4", "NMain4");
		
        iconRes.spriteName = "Ico_gongchengjiqiren";        
        // The condition is met when the number of free farmers is at least the config minimum,
        // e.g. 2 free against a minimum of 2.
        if (DatabaseManager.FarmerDatabase.freeFarmerNum >= config.buildFarmerMin)
        {
            state.spriteName = "ico_right";
            state.transform.localPosition = new Vector2(205, 3);
            count.text = MathUtil.SetDiamondNum(config.buildFarmerMin);
            btn_go.SetActive(false);
            istrue = 1;
        }
        else
        {
            istrue = -1;
            state.spriteName = "ico_wrong";
            state.transform.localPosition = new Vector2(133, 3);
            count.text = string.Format("[FF0000]{0}[-]", MathUtil.SetDiamondNum(config.buildFarmerMin));
            btn_go.SetActive(true);//添加跳转
            btn_label.text = LanguageManager.Instance.GetLanguage("GETMORERES");
            UIEventListener.Get(btn_go).onClick = GetMoreFermer;
            str = LanguageManager.Instance.GetLanguage("NotEnoughtFarmer");
        }
        return str;
    }

    /// <summary>
    /// 设置icon类型
    /// </summary>
    /// <param name="isBuild"></param>
    void SetIcon(bool isBuild)
    {
        iconBuild.gameObject.SetActive(isBuild);
        iconRes.gameObject.SetActive(!isBuild);

    }
    /// <summary>
    /// 获得更多农民
    /// </summary>
    /// <param name="go"></param>
    void GetMoreFermer(GameObject go)
    {
        // The farmer work request is sent before MoreFarmerView opens.
        Client.Instance.ClientSender.UserFarmerWorkReq();
        UIManager.Instance.ShowView("MoreFarmerView");
        
    }
    void getMoreRes(GameObject obj)
    {
        eShopType type=eShopType.None;
        // Only wood, stone, iron ore and gold map to a fast shop tab; any other property leaves
        // type as None but still opens the view.
        if (eType == 1)
        {
            switch ((eProperty)id)
            {
                case eProperty.Wood:
                    type = eShopType.FastShopWood;
                    break;
                case eProperty.Stone:
                    type = eShopType.FastShopStone;
                    break;
                case eProperty.IronOre:
                    type = eShopType.FastShopIronOre;
                    break;
                case eProperty.Gold:
                    type = eShopType.FastShopGold;
                    break;
            }
            // Properties pass totalNum and true for the fourth extra argument, so the shop is
            // asked for the full amount including the rate surcharge.
            UIManager.Instance.ShowView("FastShopView", type, (long)totalNum, 0, true, false);
        }
        else
        {
            // Only the three listed item ids map to a tab; any other item opens the view with
            // None.
            switch (id)
            {
                case 1030002://machines
                    type = eShopType.FastShopMnst;
                    break;
                case 1030003://戰爭號角
                    type = eShopType.FastShopWarHorn;
                    break;
                case 1034010://魔龙龙蛋
                    type = eShopType.FastMagicDragonItem;
                    break;
            }
            // Items pass num without the rate surcharge and false for the same argument.
            UIManager.Instance.ShowView("FastShopView", type, (long)num, 0, false, false);
        }
    }
    /// <summary>
    /// 释放图片资源
    /// </summary>
    public void Dispose()
    {
        // iconRes is reset to the NMain0 atlas before pooling, because SetPropetyAndItem and
        // SetFermerItem may have switched it to the item or NMain4 atlas.
        iconRes.atlas = ResourceManager.instance.GetAtlas("NMain0", "NMain0");
        PoolManager.Instance.AddToPool("BuildConditionItem", gameObject);
    }
}
