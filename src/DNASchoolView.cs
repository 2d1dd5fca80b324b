/*
 * Runs the lottery draw screen, where buttons send a single or ten-draw request and the server
 * reply, delivered as a LotteryDraw message, is played back as reward items flying into a grid of
 * slots. Enable registers for that message, names the slot colliders by index and starts a 0.02 s
 * timer that updates every flying item; Dormancy undoes all of that. The shared flag
 * HeroDatabase.isRunning stays true while items are spawning, and it blocks the draw and back
 * buttons until the spawn timer clears it. The cost labels show the count of a held draw ticket
 * or, without one, the diamond price, and are refreshed on open and after each draw.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Dragon;

/// <summary>
/// 神鹰印记
/// </summary>
[UIAttribute(Layer = UILayer.Default, IsFull = true)]
public class DNASchoolView: View,IMessage
{
    /// <summary>
    /// Ticket item ids for the single and ten draws, read from game parameters in Start.
    /// </summary>
    private int itemid;
    private int itemid2;
    /// <summary>
    /// 标题
    /// </summary>
    private UILabel mTitleLabel;
    /// <summary>
    /// 返回按钮
    /// </summary>
    private GameObject mBackBtn;
    /// <summary>
    /// 单次拉取按钮
    /// </summary>
    private GameObject OneBtn;
    /// <summary>
    /// 多次拉取按钮
    /// </summary>
    private GameObject TenBtn;
    /// <summary>
    /// 单次拉取按钮文字
    /// </summary>
    private UILabel mOneLabel;
    /// <summary>
    /// 多次拉取按钮文字
    /// </summary>
    private UILabel mTenLabel;
    /// <summary>
    /// 单次消耗钻石按钮文字
    /// </summary>
    private UILabel mOneDiamondLabel;
    /// <summary>
    /// 多次消耗钻石按钮文字
    /// </summary>
    private UILabel mTenDiamondLabel;
    /// <summary>
    /// 神鹰印记描述Label
    /// </summary>
    private UILabel DnaDesLabel;
    /// <summary>
    /// 图片纹理
    /// </summary>
    private UITexture mTexture;
    /// <summary>
    /// 物品父容器
    /// </summary>
    private GameObject GoodsList;
    /// <summary>
    /// 临时物品
    /// </summary>
    private GameObject mTempItem;
    private UISprite oneSprite;
    private UISprite tenSprite;
    private List<ItemFly> itemList;

    /// <summary>
    /// Timer handles: timecode drives ItemFly updates, timecode1 the normal ten-draw spawn,
    /// timecode2 the fast-forward spawn and timecode3 the single-draw spawn; Clearitem removes the
    /// last three.
    /// </summary>
    int timecode;
    int timecode1;
    int timecode2;
    int timecode3;
    ItemFly item;
    /// <summary>
    /// Landing slots for ten-draw items. Enable replaces this array with the colliders under
    /// GoodsList, so the ten-draw needs at least ten of them.
    /// </summary>
    BoxCollider[] list =new BoxCollider[10];
    List<Dragon.LotteryDrawShowInfo> info;
    bool isTenTeach;
    /// <summary>
    /// Spawn interval used only by the fast-forward timer, which sets it to 0.4 s before use.
    /// </summary>
    float time=0.9f;
    ParticleEntity Effect;
    /// <summary>
    /// Spawn counters shared with the timer lambdas: i counts ten-draw items, j single-draw items.
    /// They are fields so that fast-forward can resume from the index the normal timer reached.
    /// </summary>
    int i;
    int j;
    protected override void Start()
    {
        mTitleLabel = GetChild("Top/Title/Label_Title").GetComponent<UILabel>();
        mTitleLabel.text = LanguageManager.Instance.GetLanguage("2012701");
        mBackBtn = GetChild("Top/Btn_Back").gameObject;
        UIEventListener.Get(mBackBtn).onClick=BackCallback;
        OneBtn = GetChild("Bottom/Btn_One").gameObject;
        UIEventListener.Get(OneBtn).onClick = OneCallback;
        TenBtn = GetChild("Bottom/Btn_Ten").gameObject;
        UIEventListener.Get(TenBtn).onClick=TenCallback ;
        mOneLabel = GetChild("Bottom/Btn_One/Label_one").GetComponent<UILabel>();
        mOneLabel.text = LanguageManager.Instance.GetLanguage("OneTeach");

        mTenLabel = GetChild("Bottom/Btn_Ten/Label_ten").GetComponent<UILabel>();
        mTenLabel.text = LanguageManager.Instance.GetLanguage("TenTeach");
        
        mOneDiamondLabel = GetChild("Bottom/Btn_One/diamond").GetComponent<UILabel>();
        
        mTenDiamondLabel = GetChild("Bottom/Btn_Ten/diamond").GetComponent<UILabel>();
        DnaDesLabel = GetChild("Bottom/Label").GetComponent<UILabel>();
        DnaDesLabel.text = LanguageManager.Instance.GetLanguage("DNADes").Replace("</br>", "\n");
        oneSprite = GetChild("Bottom/Btn_One/consumeIcon").GetComponent<UISprite>();
        tenSprite = GetChild("Bottom/Btn_Ten/consumeIcon").GetComponent<UISprite>();
        mTexture = GetChild("Top/Texture").GetComponent<UITexture>();
        mTexture.mainTexture = (Texture2D)ResourceManager.instance.GetABResource("NTexRole", "DNABg");
        GoodsList = GetChild("Center/GoodsList").gameObject;
        mTempItem = GetChild("Center/item1").gameObject;
        UIEventListener.Get(GetChild("Center/Background")).onClick = SetItemDownCallback;
        time = 0.9f;
        base.Start();
        // int.Parse throws if either parameter is missing or not numeric.
        itemid = int.Parse(LanguageManager.Instance.GetParameter("lotteryDrawOnceCost"));
        itemid2 = int.Parse(LanguageManager.Instance.GetParameter("lotteryDrawTenTimesCost"));
    }

    private void TenCallback(GameObject go)
    {
        // Ignored while a previous draw is still spawning items.
        if (HeroDatabase.isRunning)
        {
            return;
        }
        ItemDatabase data = DatabaseManager.ItemDatabase;
        bool flag = data.HasItem(itemid2);
        int count = int.Parse(LanguageManager.Instance.GetParameter("lotteryDrawTenTimesCostDiamond"));
        // A held ticket is enough; otherwise CheckUpDiamond decides against the configured diamond
        // price. isTenTeach is not set here but in TenCall, once the reply arrives.
        if (flag||MathUtil.CheckUpDiamond(count))
        {
            // Old spawn timers and items are removed before the request, so a late tick from an
            // earlier draw does not add to the new set.
            Clearitem();
            Client.Instance.ClientSender.LotteryDrawReq(2);
        }
    }

    private void OneCallback(GameObject go)
    {
        if (HeroDatabase.isRunning)
        {
            return;
        }
        ItemDatabase data = DatabaseManager.ItemDatabase;
        bool flag = data.HasItem(itemid);
        int count = int.Parse(LanguageManager.Instance.GetParameter("lotteryDrawOnceCostDiamond"));
        if (flag || MathUtil.CheckUpDiamond(count))
        {
            // Clearing isTenTeach turns off tap-to-fast-forward, which only applies to ten-draws.
            isTenTeach = false;
            Clearitem();
            Client.Instance.ClientSender.LotteryDrawReq(1);
        }
    }

    private void BackCallback(GameObject go)
    {
        if (HeroDatabase.isRunning)
        {
            return;
        }
        // Blocked while spawning, so the view is not hidden while timers are still adding items.
        UIManager.Instance.ShowView("MainUIView");
        UIManager.Instance.HideView("DNASchoolView");
        Message.instance.Send((int)eMessageType.SWITCHUIBAR_MAIN);
    }

    protected override void Enable(params object[] data)
    {
        Message.instance.Add((int)eMessageType.LotteryDraw, this);
        itemList = new List<ItemFly>();
        GoodsList.SetActive(false);
        // Each collider is renamed to its index, so the first slot is named "0", the next "1", and
        // so on.
        list=GoodsList.GetComponentsInChildren<BoxCollider>(true);
        for (int i = 0; i < list.Length; i++)
        {
            list[i].name = i.ToString();
        }

        // Runs every 0.02 s for as long as the view is enabled and advances every ItemFly in
        // itemList; items only animate while this timer lives.
        timecode = TimerManager.instance.Add((value1) => {
        
            if (itemList.Count > 0)
            {
                for (int i = 0; i < itemList.Count; i++)
                {
                    itemList[i].Update();
                }
            }
        }, 0.02f, int.MaxValue, false);
        ChackItem(itemid, itemid2);
        if (Effect == null)
        {
            // Created only when none exists, so reopening the view does not stack a second effect;
            // Dormancy removes it and nulls the field.
            Effect=ParticleManager.instance.Add("Prefabs/EffectAlien", "effect_choujiang", -1, GetChild("Center").gameObject.transform, true, false);
        }
    }

    protected override void Dormancy()
    {
        // Unregistering first stops a late LotteryDraw reply from starting a spawn after the view
        // has gone dormant.
        Message.instance.Remove((int)eMessageType.LotteryDraw, this);
        TimerManager.instance.Remove(timecode);
        Clearitem();
        GoodsList.SetActive(false);
        isTenTeach = false;
        if (Effect != null)
        {
            ParticleManager.instance.Remove(Effect);
            Effect = null;
        }
        base.Dormancy();
    }

    private void Clearitem()
    {
        TimerManager.instance.Remove(timecode1);
        TimerManager.instance.Remove(timecode2);
        TimerManager.instance.Remove(timecode3);
        // Each item is disposed before the list is emptied. Only spawn timers are removed here,
        // and the update timer is left to Dormancy.
        for (int i = 0; i < itemList.Count; i++)
        {
            itemList[i].Dispose();
        }
        itemList.Clear();
    }


    public void RecvMsg(int cmd, params object[] data)
    {
        switch (cmd)
        {
            case (int)eMessageType.LotteryDraw:
                // data[0] is the draw mode and data[1] the rewards; mode 1 plays a single draw,
                // and any other value takes the ten-draw path.
                int state = (int)data[0];
                info = (List<Dragon.LotteryDrawShowInfo>)data[1];
                if (state == 1)
                {
                    OneCall(info);
                }
                else
                {
                    TenCall(info);
                }
                // Ticket counts may have changed after the draw, so both cost labels are rebuilt.
                ChackItem(itemid, itemid2);
                break;
        }
    }

    /// <summary>
    /// 多次拉取
    /// </summary>
    /// <param name="info"></param>
    public void TenCall(List<Dragon.LotteryDrawShowInfo> info)
    {
        GoodsList.SetActive(true);
        i = 0;
        isTenTeach = true;
        HeroDatabase.isRunning = true;
        // Any earlier normal or fast-forward spawn is stopped, so an older timer does not also
        // advance i.
        TimerManager.instance.Remove(timecode1);
        TimerManager.instance.Remove(timecode2);
       // Spawns one reward a second; the eleventh firing finds i at 10 and releases the lock.
       timecode1= TimerManager.instance.Add((value1) =>
        {
            if (i < 10)
            {
                GameObject go = PoolManager.Instance.GetGameObject(mTempItem, GetChild("Center/TempObj").transform);
                go.SetActive(true);
                item = new ItemFly(go);
                itemList.Add(item);
                go.transform.localPosition = new Vector3(225, -180, 0);
                // Item number i starts at (225, -180) and is sent to slot i with reward i, so info
                // must hold at least ten entries.
                item.SetDate(list[i].transform.localPosition, info[i]);
                i++;
                HeroDatabase.isRunning = true;
            }
            else
            {
                HeroDatabase.isRunning = false;
            }

        }, 1f, 11, true);

      
    }

    /// <summary>
    /// 快进飞行代码
    /// </summary>
    /// <param name="go"></param>
    private void SetItemDownCallback(GameObject go)
    {
        // Only a ten-draw that still has items left to spawn can be sped up; a tap after all ten
        // are out does nothing.
        if (isTenTeach && i<10)
        {
            TimerManager.instance.Remove(timecode1);
            TimerManager.instance.Remove(timecode2);
            time = 0.4f;
            // The new timer resumes at the current i with a 0.4 s interval and a count of 10.
            // Example: after three items i is 3, seven firings spawn slots 3 to 9, and the
            // remaining three clear isRunning.
            timecode2 = TimerManager.instance.Add((value1) =>
                   {
                       if (i < 10)
                       {
                           GameObject go1 = PoolManager.Instance.GetGameObject(mTempItem, GetChild("Center/TempObj").transform);
                           go1.SetActive(true);
                           item = new ItemFly(go1);
                           itemList.Add(item);
                           go1.transform.localPosition = new Vector3(225, -225, 0);
                           item.SetDown(list[i].transform.localPosition, info[i]);
                           i++;
                           HeroDatabase.isRunning = true;
                       }
                       else
                       {
                           HeroDatabase.isRunning = false;
                       }
                   }, time, 10, true);   
        }
    }
   
    /// <summary>
   /// 单次拉取
    /// </summary>
    /// <param name="info"></param>
    public void OneCall(List<Dragon.LotteryDrawShowInfo> info)
    {
        GoodsList.SetActive(true);
        j = 0;
        // The single draw uses its own counter j, so it leaves a ten-draw's i untouched.
        HeroDatabase.isRunning = true;
        // With a count of 2, the first firing spawns the one reward and the second clears
        // isRunning.
        timecode3 = TimerManager.instance.Add((value1) => {
            if (j < 1)
            {
                GameObject go = PoolManager.Instance.GetGameObject(mTempItem, GetChild("Center/TempObj").transform);
                go.SetActive(true);
                item = new ItemFly(go);
                itemList.Add(item);
                go.transform.localPosition = new Vector3(225, -180, 0);
                // The target passed is the item's own start position, so the single reward stays
                // where it spawned instead of going to a slot.
                item.SetDate(go.transform.localPosition, info[0]);
                j++;
            }
            else
            {
                HeroDatabase.isRunning = false;
            }
        }, 1f, 2, true);
       
    }

    private void ChackItem(int itemid, int itemid2)
    {

        ItemDatabase data = DatabaseManager.ItemDatabase;
        // Each button is set on its own: a held ticket shows its icon from ItemIconAtlas1 at 70x70
        // with the held count, otherwise a 32x26 diamond icon with the configured diamond price.
        bool flag=data.HasItem(itemid);
            if (flag)
            {
                oneSprite.spriteName = data.GetItemIcon(itemid);
                oneSprite.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas1");
                oneSprite.width = 70;
                oneSprite.height = 70;
                mOneDiamondLabel.text = data.GetItem(itemid).Number.ToString();
            }
            else
            {
                oneSprite.atlas = ResourceManager.instance.GetAtlas("NCommon", "NCommon");
                oneSprite.spriteName = "ico_diamond";
                oneSprite.height = 26;
                oneSprite.width = 32;
                mOneDiamondLabel.text = LanguageManager.Instance.GetParameter("lotteryDrawOnceCostDiamond");
            }

            flag = data.HasItem(itemid2);
            if (flag)
            {
                tenSprite.spriteName = data.GetItemIcon(itemid2);
                tenSprite.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas1");
                mTenDiamondLabel.text = data.GetItem(itemid2).Number.ToString();
                tenSprite.width = 70;
                tenSprite.height = 70;
            }
            else
            {
                tenSprite.atlas = ResourceManager.instance.GetAtlas("NCommon", "NCommon");
                tenSprite.spriteName = "ico_diamond";
                tenSprite.height = 26;
                tenSprite.width = 32;
                mTenDiamondLabel.text = LanguageManager.Instance.GetParameter("lotteryDrawTenTimesCostDiamond");
            }
    }
}
