/*
 * Shows an alliance warehouse popup with four resource slots, a capacity line and store/pickup
 * buttons. On enable it subscribes to the warehouse-info message and sends a depot request.
 * RecvMsg then keeps the reply, ShowInfo fills the slots and sums the total, and a one-second
 * repeating timer keeps the store button gray with a countdown while the transport cooldown runs.
 * Dormancy unsubscribes and removes the timer. The pickup and store buttons hide this view and
 * open another, with the store view receiving the config and the summed total.
 */
using System.Collections.Generic;
using Dragon;
using UnityEngine;

[UI(Layer = UILayer.Pupop, IsFull = false)]
public class AlliancePSResourceView : View, IMessage
{
    #region 实例变量
    private GameObject btnBack;
    private GameObject btnClose;
    private UILabel labTitle;
    private UILabel labDes;
    private UILabel labCapacity;
    private UILabel labTime;
    private UILabel labPickup;
    private UILabel labStore;
    private UISprite sprSpawn;
    private UISprite sprEmbryo;
    private UISprite sprPower;
    private UISprite sprGas;
    private UILabel labSpawn;
    private UILabel labEmbryo;
    private UILabel labPower;
    private UILabel labGas;
    private GameObject btnPickup;
    private UISprite btnStore;
    private GameObject timeObj;
    private BoxCollider storeCollider;
    private AskAllianceDepotRes info;
    private AllianceBuildingConfig config;
    private int timeId = -1;
    private int resourceCd;
    private int totalResourceNum;
    #endregion

    #region 系统函数
    protected override void Start()
    {
        btnBack = GetChild("Center/Mask");
        btnClose = GetChild("Center/Bg/Spr_Title/Btn_Close");
        btnPickup = GetChild("Center/Bg/ButtomBg/Btn_Pickup");
        btnStore = GetChild("Center/Bg/ButtomBg/Btn_Store").GetComponent<UISprite>();
        storeCollider = btnStore.GetComponent<BoxCollider>();
        labTitle = GetChild("Center/Bg/Spr_Title/Lab_Title").GetComponent<UILabel>();
        labDes = GetChild("Center/Bg/Lab_Des").GetComponent<UILabel>();
        labCapacity = GetChild("Center/Bg/Lab_Capacity").GetComponent<UILabel>();
        timeObj = GetChild("Center/Bg/ButtomBg/TimeObj");
        labTime = GetChild("Center/Bg/ButtomBg/TimeObj/Lab_Time").GetComponent<UILabel>();
        labPickup = GetChild("Center/Bg/ButtomBg/Btn_Pickup/Label").GetComponent<UILabel>();
        labStore = GetChild("Center/Bg/ButtomBg/Btn_Store/Label").GetComponent<UILabel>();
        labTitle.text = LanguageManager.Instance.GetLanguage("AllianceBaseBuildTitle");
        labDes.text = LanguageManager.Instance.GetLanguage("WarehouseDes");
        labPickup.text = LanguageManager.Instance.GetLanguage("ResourceTaken");
        labStore.text = LanguageManager.Instance.GetLanguage("StoreResource");
        sprSpawn = GetChild("Center/Bg/Grid/SpawnItem/IconBg").GetComponent<UISprite>();
        sprEmbryo = GetChild("Center/Bg/Grid/EmbryoItem/IconBg").GetComponent<UISprite>();
        sprPower = GetChild("Center/Bg/Grid/PowerItem/IconBg").GetComponent<UISprite>();
        sprGas = GetChild("Center/Bg/Grid/GasItem/IconBg").GetComponent<UISprite>();
        labSpawn = GetChild("Center/Bg/Grid/SpawnItem/Num").GetComponent<UILabel>();
        labEmbryo = GetChild("Center/Bg/Grid/EmbryoItem/Num").GetComponent<UILabel>();
        labPower = GetChild("Center/Bg/Grid/PowerItem/Num").GetComponent<UILabel>();
        labGas = GetChild("Center/Bg/Grid/GasItem/Num").GetComponent<UILabel>();
        UIEventListener.Get(btnBack).onClick = OnClickClose;
        UIEventListener.Get(btnClose).onClick = OnClickClose;
        UIEventListener.Get(btnPickup).onClick = OnClickPickup;
        UIEventListener.Get(btnStore.gameObject).onClick = OnClickStore;
        // Read once from a parameter table; int.Parse throws if the value is not an integer.
        // TimerCallBack subtracts elapsed SysTime from it, so it must be in the same units as
        // SysTime and the reply's time.
        resourceCd = int.Parse(LanguageManager.Instance.GetParameter("allianceDepotTransportCd"));
    }

    protected override void Enable(params object[] data)
    {
        // Registers for the reply before sending the request, so the response cannot arrive
        // unheard.
        Message.instance.Add(MsgCMD.AlliWarehouseInfo, this);
        // config is only replaced when an argument is passed, so an open without data keeps the
        // config from an earlier open.
        if (data.Length > 0) config = (AllianceBuildingConfig)data[0];
        Client.Instance.ClientSender.AskAllianceDepotReq();
    }

    protected override void Dormancy()
    {
        Message.instance.Remove(MsgCMD.AlliWarehouseInfo, this);
        // Removing the timer on dormancy stops TimerCallBack from touching widgets of a hidden
        // view; -1 marks that no timer is held.
        TimerManager.instance.Remove(timeId);
        timeId = -1;
    }
    #endregion

    #region 自定义函数
    /// <summary>
    /// 展示仓库数据
    /// </summary>
    private void ShowInfo(List<FinanceInfo> list)
    {
        // Everything is cleared first so that resource types missing from the reply show an empty
        // slot and a zero count instead of stale values.
        totalResourceNum = 0;
        SetIconState(sprSpawn, labSpawn, 0);
        SetIconState(sprEmbryo, labEmbryo, 0);
        SetIconState(sprPower, labPower, 0);
        SetIconState(sprGas, labGas, 0);
        // The raw list is stored on the shared alliance database, so other code reading
        // resourceList sees the latest reply.
        DatabaseManager.AllianceBuildDatabase.resourceList = list;
        if (list.Count > 0)
        {
            for (int i = 0; i < list.Count; i++)
            {
                // Only the four matched types count toward the total; any other type is skipped.
                // Example: Gold 500 and Stone 200 give a total of 700, the Embryo and Gas slots
                // stay at zero, and the capacity reads the localized prefix plus "700/" and
                // config.capicity.
                switch ((eProperty)list[i].type)
                {
                    case eProperty.Gold://金币
                        totalResourceNum += list[i].value;
                        SetIconState(sprSpawn, labSpawn, list[i].value);
                        break;
                    case eProperty.Wood://木材
                        totalResourceNum += list[i].value;
                        SetIconState(sprEmbryo, labEmbryo, list[i].value);
                        break;
                    case eProperty.Stone://石头
                        totalResourceNum += list[i].value;
                        SetIconState(sprPower, labPower, list[i].value);
                        break;
                    case eProperty.IronOre://铁矿
                        totalResourceNum += list[i].value;
                        SetIconState(sprGas, labGas, list[i].value);
                        break;
                }
            }
        }
        labCapacity.text = string.Format("{0}{1}", LanguageManager.Instance.GetLanguage("WarehouseCapacity"), totalResourceNum + "/" + config.capicity);
    }
    /// <summary>
    /// 设置资源按钮的状态
    /// </summary>
    private void SetIconState(UISprite icon, UILabel lab, int num)
    {
        // Zero or negative counts use the empty-slot sprite, and negatives are clamped so the
        // label shows 0.
        icon.spriteName = num > 0 ? "Ico_ziyuanlv" : "Ico_ziyuandi";
        lab.text = MathUtil.ResourceCountConversion(num > 0 ? num : 0, true);
    }
    /// <summary>
    /// 时间回调
    /// </summary>
    private void TimerCallBack(int value)
    {
        // Each tick first re-enables the store button, then disables it again only while cooldown
        // remains. A reply time of 0 leaves the button enabled.
        btnStore.spriteName = "Btn_blue";
        storeCollider.enabled = true;
        timeObj.SetActive(false);
        if (info.info.time > 0)
        {
            // Remaining cooldown is the cooldown length minus time since the last store. Example:
            // resourceCd 3600, SysTime 10000 and a stored time of 9000 leave 2600, so the button
            // is gray and 2600 seconds are formatted into the label.
            int time = resourceCd - (DatabaseManager.SysTime - info.info.time);
            if (time > 0)
            {
                btnStore.spriteName = "Btn_gray";
                storeCollider.enabled = false;
                labTime.text = TimerUtil.SecondsToFormatDayTime(time);
                timeObj.SetActive(true);
            }
        }
    }
    #endregion

    #region 接口函数
    /// <summary>
    /// 消息接口
    /// </summary>
    public void RecvMsg(int cmd, params object[] data)
    {
        // Other commands or a reply without payload are ignored.
        if (cmd == MsgCMD.AlliWarehouseInfo && data.Length > 0)
        {
            info = (AskAllianceDepotRes)data[0];
            ShowInfo(info.info.info);
            // Starts a 1-second repeating timer with int.MaxValue repeats, so the countdown runs
            // until Dormancy removes it.
            timeId = TimerManager.instance.Add(TimerCallBack, 1f, int.MaxValue, true);
        }
    }
    #endregion

    #region 事件
    /// <summary>
    /// 点击提取
    /// </summary>
    private void OnClickPickup(GameObject go)
    {
        // This view hides itself before the pickup view is shown.
        UIManager.Instance.HideView("AlliancePSResourceView");
        UIManager.Instance.ShowView("ResourceTakenView");
    }
    /// <summary>
    /// 点击存储
    /// </summary>
    private void OnClickStore(GameObject go)
    {
        UIManager.Instance.HideView("AlliancePSResourceView");
        // totalResourceNum is the sum from the last ShowInfo, or 0 if no reply has arrived since
        // it was last reset.
        UIManager.Instance.ShowView("ResourceStoreView", config, totalResourceNum);
    }
    /// <summary>
    /// 点击关闭
    /// </summary>
    private void OnClickClose(GameObject go)
    {
        UIManager.Instance.HideView("AlliancePSResourceView");
    }
    #endregion
}
