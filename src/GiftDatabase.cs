/*
 * Holds the shop's gift tables, which the constructor reads from ConfigManager once, and the
 * player's current gift packs as the server sends them, and turns both into GiftData arrays for
 * the views. SetGiftList fills two parallel lists, configs and remaining times, which
 * GetUserGiftArray, GetGiftCardArray and SetLoginGift read by index. The SetNowShowGift overloads
 * pick the pack to show and store it in cfg, mCfg and time. OpenGiftDetailsView reads those
 * fields, so one of the overloads must run before it. The effect methods create or pool effect
 * objects and keep them in gameObject and effectList, and Clear destroys them.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Dragon;
using LuaInterface;

public class GiftDatabase
{
    // 商城配置表
    Dictionary<int, GiftConfig> Giftcfgs;
    Dictionary<int, AllianceGiftConfig> AllianceGiftConfigs;
    // 充值商品配置表
    Dictionary<int, RechargeConfig> _rConfig;
    /// <summary>
    /// The raw server list last passed to SetGiftList. It includes ids missing from the gift table
    /// and stays null until that call.
    /// </summary>
    List<Dragon.GiftMapInfo> list;
    /// <summary>
    /// 第一次打开
    /// </summary>
    public bool isFristOpen = false;
    /// <summary>
    /// The single most recent effect made by GetEff or GetSignInEff. Each call overwrites it, so
    /// Clear destroys only the latest one.
    /// </summary>
    GameObject gameObject;
    //记录
    List<GameObject> effectList = null;
    /// <summary>
    /// Remaining time of the pack chosen to show, set by both SetNowShowGift overloads.
    /// </summary>
    public int time;

    public long limitGiftId = 0;
    public int limitGiftStartTime = 0;
    public int limitGiftEndTime = 0;
    public int limitGiftCurCount = 0;
    public int limitGiftMaxCount = 0;

    //储存gift显示list
    List<GiftConfig> giftcfglist;
    //储存时间list
    List<int> timelist;
    //储存特效
    List<GameObject> effList = new List<GameObject>();

    /// <summary>
    /// Pack chosen by SetNowShowGift. When it is null, OpenGiftDetailsView shows mCfg instead.
    /// </summary>
    GiftConfig cfg;

    MonthCardConfig mCfg;

    [NoToLua]
    public GiftDatabase()
    {
        this._rConfig = ConfigManager.Instance.GetConfigs<RechargeConfig>();
        this.Giftcfgs = ConfigManager.Instance.GetConfigs<GiftConfig>();
        this.AllianceGiftConfigs = ConfigManager.Instance.GetConfigs<AllianceGiftConfig>();

        this.giftcfglist = new List<GiftConfig>();
        this.timelist = new List<int>();
        this.effectList = new List<GameObject>();
    }

    /// <summary>
    /// 根据Id找到礼包配置
    /// </summary>
    /// <param name="giftid"></param>
    /// <returns></returns>
    public GiftConfig GetGiftConfig(int giftid)
    {
        GiftConfig config;

        // TryGetValue leaves config null when the id is absent, and SetGiftList and SetNowShowGift
        // test for that null.
        this.Giftcfgs.TryGetValue(giftid, out config);
        return config;
    }

    public GiftData[] GetGiftData()
    {
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        foreach (KeyValuePair<int, GiftConfig> des in this.Giftcfgs)
        {
            GiftData data = new GiftData();

            // Every gift config is wrapped with a time of 0, in the order the dictionary
            // enumerates.
            data.SetData(des.Value, platform, 0);

            giftList.Add(data);
        }

        return giftList.ToArray();
    }

    public GiftData[] GetLimitGiftData(int id)
    {
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        foreach (KeyValuePair<int, GiftConfig> des in this.Giftcfgs)
        {
            GiftData data = new GiftData();
            // Filters on the config's own id field rather than the dictionary key. A new GiftData
            // is built for every entry, but only matches are kept.
            if (des.Value.id == id)
            {
                data.SetData(des.Value, platform);

                giftList.Add(data);
            }
        }

        return giftList.ToArray();
    }

    public GiftData[] GetInferiorGift()
    {
        int i = 0;
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        foreach (KeyValuePair<int, GiftConfig> des in this.Giftcfgs)
        {
            GiftData data = new GiftData();
            //类型为第一类并且banner是-1
            //最常规礼包
            if (des.Value.type == 1 && des.Value.banner == -1 && des.Value.fastSale == 0)
            {
                data.SetData(des.Value, platform,des.Value.duration);

                giftList.Add(data);
            }
        }

        return giftList.ToArray();
    }

    public GiftData[] GetLimitGift()
    {
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        foreach (KeyValuePair<int, GiftConfig> des in this.Giftcfgs)
        {
            GiftData data = new GiftData();
            // Fast-sale packs use the two-argument SetData, so no time is passed.
            if (des.Value.fastSale == 1)
            {
                data.SetData(des.Value, platform);

                giftList.Add(data);
            }
        }

        return giftList.ToArray();
    }

    public AllianceGiftConfig GetAllianceGiftConfig(int AllianceGiftConfigId)
    {
        AllianceGiftConfig config;

        this.AllianceGiftConfigs.TryGetValue(AllianceGiftConfigId, out config);
        return config;
    }

    /// <summary>
    /// 获取礼包数组
    /// </summary>
    /// <returns></returns>
    public GiftData[] GetGiftArray()
    {
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        // Same wrapping as GetGiftData, but over the alliance gift table and without a time
        // argument.
        foreach (KeyValuePair<int, AllianceGiftConfig> des in this.AllianceGiftConfigs)
        {
            GiftData data = new GiftData();

            data.SetData(des.Value, platform);

            giftList.Add(data);
        }
        return giftList.ToArray();
    }

    public GiftData[] GetUserGiftArray()
    {
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        // giftcfglist and timelist are filled together in SetGiftList, so index i in one matches
        // index i in the other.
        for (int i = 0; i < giftcfglist.Count; i++)
        {
            GiftData data = new GiftData();

            // Entries are never null, since SetGiftList skips ids missing from the gift table.
            data.SetData(giftcfglist[i], platform,timelist[i]);

            giftList.Add(data);
        }

        // The comparison runs from gh to gw, so packs come out by descending order. Orders 3 and
        // 10 come out as 10, then 3.
        giftList.Sort((GiftData gw, GiftData gh) => { return gh.giftConfig.order.CompareTo(gw.giftConfig.order); });

        return giftList.ToArray();
    }

    public GiftData[] GetGiftCardArray()
    {
        string platform = "android";

        List<GiftData> giftList = new List<GiftData>();

        // Starts from every shop gift and keeps only month cards (order 0) and member packs (order
        // 14).
        GiftData[] temp = GetGiftData();

        int c = 0;

        for (int i = 0; i < temp.Length; i++)
        {
            GiftData data = new GiftData();
            //月卡
            if (temp[i].giftConfig.order == 0)
            {
                data.SetData(temp[i].giftConfig, platform);

                giftList.Add(data);

                // A month card is added and then taken out again if the player's current packs
                // hold the same id, so it only shows when the player has no such pack.
                for (int j = 0; j < giftcfglist.Count; j++)
                {
                    if (giftcfglist[j].id == temp[i].giftConfig.id)
                    {
                        giftList.Remove(data);
                    }
                }
            }
            //会员福利礼包
            else if (temp[i].giftConfig.order == 14)
            {
                // With no player gifts only the first order 14 pack found is added, and later
                // entries are still checked.
                if (giftcfglist.Count == 0)
                {
                    if (c++ == 0)
                    {
                        data.SetData(temp[i].giftConfig, platform);

                        giftList.Add(data);
                    }
                    continue;
                }
                // c is shared across every order 14 pack, so after one is added no other is added
                // until an id match resets c. For example, with player ids [5] and packs 3, 7, 9:
                // pack 3 fails both tests, 7 > 5 adds 7 and sets c to 1, and 9 is skipped, giving
                // [7].
                for (int j = 0; j < giftcfglist.Count; j++)
                {
                    if (giftcfglist[j].id == temp[i].giftConfig.id)
                    {
                        data.SetData(temp[i].giftConfig, platform);

                        giftList.Remove(data);
                        c = 0;
                    }
                    else if (temp[i].giftConfig.id > giftcfglist[j].id && c == 0)
                    {
                        c++;
                        data.SetData(temp[i].giftConfig, platform);

                        giftList.Add(data);
                    }
                }
            }
        }

        return giftList.ToArray();
    }

    /// <summary>
    /// 检查
    /// </summary>
    /// <param name="config"></param>
    /// <returns></returns>
    public RechargeConfig CheckGift(GiftConfig config)
    {
        RechargeConfig rConfig = null;

        string platform = "android";

        // platform is fixed to "android", so the iOS branch is never taken. The indexer throws
        // KeyNotFoundException when the recharge id is missing, unlike the TryGetValue lookups.
        if (platform == "android")
        {
            rConfig = _rConfig[config.rechargeAndroid];
        }
        else if (platform == "ios")
        {
            rConfig = _rConfig[config.rechargeIOS];
        }

        return rConfig;
    }

    public void SetGiftList(List<Dragon.GiftMapInfo> list)
    {
        this.list = list;

        // Both lists are cleared and refilled together so that their indexes stay aligned. Ids
        // with no gift config are skipped in both lists.
        giftcfglist.Clear();
        timelist.Clear();

        for (int i = 0; i < list.Count; i++)
        {
            GiftConfig giftCfg = GetGiftConfig(list[i].id);
            if (giftCfg == null)
            {
                continue;
            }
            giftcfglist.Add(giftCfg);
            timelist.Add(list[i].time);
        }
        // Sent only after both lists are rebuilt, so listeners see the new data.
        Message.instance.Send(8026);
    }

    public string GetGiftBanner(int icon, int banner)
    {
        ArtsConfig cfg = ConfigManager.Instance.GetConfig<ArtsConfig>(icon);

        // A missing art config gives an empty string even when banner is -1. "Banner_Recharge" is
        // returned only when the icon resolves.
        if (cfg != null)
        {
            if (banner == -1)
            {
                return "Banner_Recharge";
            }
            else
            {
                return cfg.pathWithName;
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// 储存点击显示的gift
    /// </summary>
    public void SetNowShowGift(int id)
    {
        cfg = GetGiftConfig(id);
        // Reads list, which only SetGiftList sets, so SetGiftList must run first. If an id appears
        // more than once, the last match sets time. If there is no match, time keeps its previous
        // value.
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].id == id)
            {
                this.time = list[i].time;
            }
        }
        if (cfg == null)
        {
            // The month card lookup runs only when the id is not a gift pack. A found gift does
            // not clear an older mCfg.
            mCfg = DatabaseManager.RechargeDatabase.GetMonthCardCfg(id);
        }
    }

    public void OpenGiftDetailsView()
    {
        // In the audit version no detail view opens at all.
        if (GameMain.instance.IsAuditVersion)
        {
            return;
        }
        string platform = "android";

        if (cfg != null)
        {
            UIManager.Instance.ShowLuaView("GiftDetailsView", UILayer.Pupop, false, cfg, platform, null, 2);
            Message.instance.Send(9054, true);
        }
        else
        {
            UIManager.Instance.ShowLuaView("RewardDetailsView", UILayer.Pupop, false, mCfg);
            Message.instance.Send(9054, true);
        }
    }

    /// <summary>
    /// Sets cfg but not mCfg, so if show is not a gift pack, OpenGiftDetailsView falls back to
    /// whatever month card an earlier call stored.
    /// </summary>
    public void SetNowShowGift(int show, int time)
    {
        this.time = time;

        cfg = GetGiftConfig(show);
        Message.instance.Send(6070);
    }

    /// <summary>
    /// 初始化礼包时间
    /// </summary>
    public string SetGiftTime()
    {
        DateTime time = DatabaseManager.ServerTime;
        //time为零点，求当前时间和零点的时间差

        int hour = 23 - time.Hour;
        int second = 59 - time.Second;
        int minute = 59 - time.Minute;

        string curtime = string.Format("{0}:{1}:{2}", hour.ToString().PadLeft(2, '0'), minute.ToString().PadLeft(2, '0'), second.ToString().PadLeft(2, '0'));
        return curtime;
    }

    public void ChackOpenGift()
    {
        // The callback clears isFristOpen only when no guide is running, the map is not in exile,
        // and MainUIView is shown. Otherwise the flag stays set.
        TimerManager.instance.Add((int value) =>
            {
                if (!GuideManager.instance.IsGuide && !GuideManager.instance.IsOtherGuide && isFristOpen && !DatabaseManager.MapDatabase.isExile)
                {
                    if (UIManager.Instance.IsShowView("MainUIView"))
                    {
                        isFristOpen = false;
                    }
                }
            }, 1, 1);
    }

    ///reqGiftInfo
    public void SendRequestGift()
    {
        // Sends both gift requests; their replies are handled elsewhere.
        Client.Instance.ClientSender.UserRechargeGiftInfoReq();
        Client.Instance.ClientSender.UserShowGiftReq();
    }

    /// <summary>
    /// 获取礼包Resources
    /// </summary>
    /// <returns></returns>
    public string GetGiftRes(GiftConfig cfg)
    {
        ArtsConfig artConfig = ConfigManager.Instance.GetConfig<ArtsConfig>(cfg.icon);

        if (artConfig != null)
        {
            return artConfig.pathWithName;
        }
        // Both overloads fall back to a fixed resource name when the icon has no art config.
        return "libao1";
    }

    public string GetGiftRes(AllianceGiftConfig cfg)
    {
        ArtsConfig artConfig = ConfigManager.Instance.GetConfig<ArtsConfig>(cfg.icon);

        if (artConfig != null)
        {
            return artConfig.pathWithName;
        }
        return "libao1";
    }

    /// <summary>
    /// 获取特效
    /// </summary>
    /// <param name="eftParent"></param>
    public void GetEff(Transform eftParent,bool isMonthCard)
    {
        gameObject = (GameObject)GameObject.Instantiate(Resources.Load("Prefabs/Effect/GiftDetailsView_Center_Container_Btn_Buy"));
        // Unity names the instance with a "(Clone)" suffix, so Find checks for an earlier clone
        // under the parent. If one exists, the new instance stays at the scene root but is still
        // kept in gameObject.
        if (gameObject != null && eftParent.Find(gameObject.name) == null)
        {
            gameObject.transform.parent = eftParent;
            gameObject.transform.localPosition = Vector3.zero;
            gameObject.transform.localScale = Vector3.one;
        }
    }

    public GameObject GetSignInEff(Transform eftParent)
    {
        gameObject = (GameObject)GameObject.Instantiate(Resources.Load("Prefabs/Effect/ContinueSignInView_Center_PropItem_Effect"));
        if (gameObject != null && eftParent.Find(gameObject.name) == null)
        {
            gameObject.transform.parent = eftParent;
            gameObject.transform.localPosition = Vector3.zero;
            // Same parenting check as GetEff, with a scale of 16 on every axis. When a clone is
            // already present, it returns null.
            gameObject.transform.localScale = new Vector3(16,16,16);
            return gameObject;
        }
        return null;
    }

    public void SetEffRenderQueue()
    {
        for (int i = 0; i < effectList.Count; i++)
        {
            GameObject tmp = effectList[i];
            if (tmp != null)
            {
                // Hides every recorded effect while GiftDetailsView is shown and shows them again
                // otherwise. Null entries are skipped.
                if (UIManager.Instance.IsShowView("GiftDetailsView"))
                {
                    tmp.SetActive(false);
                }
                else
                {
                    tmp.SetActive(true);
                }
            }
        }
    }
    public void Clear()
    {
        if (gameObject != null)
        {
            GameObject.DestroyImmediate(gameObject);
        }
        // effectList is emptied here, so later calls do not see destroyed entries.
        for (int i = 0; i < effectList.Count; i++)
        {
            GameObject.DestroyImmediate(effectList[i].gameObject);
        }
        effectList.Clear();
    }

    /// <summary>
    /// 激活周围特效
    /// </summary>
    public void SetEquipEft(GameObject grid,int num)
    {
        UIGrid uigrid = grid.GetComponent<UIGrid>();

        GameObject effectObj = Resources.Load("Prefabs/Effect/GiftDetailsItem_Effect") as GameObject;

        // Takes num pooled copies under the grid and resets their transforms. Each copy is
        // recorded for SetEffRenderQueue and Clear. When num is zero or less, none are added, but
        // the grid still repositions.
        for (int i = 0; i < num; i++)
        {
            GameObject obj = PoolManager.Instance.GetGameObject(effectObj, uigrid.transform);

            obj.transform.localPosition = Vector3.zero;
            obj.transform.localScale = Vector3.one;
            obj.transform.localEulerAngles = Vector3.zero;

            effectList.Add(obj);
        }

        uigrid.Reposition();
    }

    /// <summary>The ids of the sold-once (Text) packs the player has bought, as the gift reply sent them.</summary>
    public List<int> buyGiftList = new List<int>();

    /// <summary>The ids of the packs shown so far.</summary>
    HashSet<int> showGiftIds = new HashSet<int>();

    /// <summary>Notes that viewName showed the pack, so the login gifts don't show it again.</summary>
    public void AddShowGiftInfo(int id, string viewName)
    {
        // HashSet.Add ignores repeats, and viewName is not stored.
        showGiftIds.Add(id);
    }

    public bool HasPurchaseNewsGift(int id)
    {
        return buyGiftList.Contains(id);
    }

    /// <summary>The name key of the skin that the pack of that order sells, or "" when it sells none.</summary>
    public string GetSkinGiftName(int order)
    {
        // Returns the first matching skin in the table's enumeration order.
        foreach (SkinConfig skin in ConfigManager.Instance.GetConfigs<SkinConfig>().Values)
        {
            if (skin.giftOrder == order)
            {
                return skin.name.ToString();
            }
        }
        return string.Empty;
    }

    /// <summary>Shows the first of the player's packs on offer that no view has shown yet (SetNowShowGift, 6070).</summary>
    public void SetLoginGift()
    {
        for (int i = 0; i < giftcfglist.Count; i++)
        {
            if (giftcfglist[i] != null && !showGiftIds.Contains(giftcfglist[i].id))
            {
                // Nothing here adds to showGiftIds, so repeated calls show the same pack until
                // AddShowGiftInfo records its id.
                SetNowShowGift(giftcfglist[i].id, timelist[i]);
                return;
            }
        }
    }
}
