/*
 * Runs an equipment-breakdown screen. Each rebuild splits owned type-0 equipment into worn and
 * spare pieces. It fills the left grid (named "0") with both. A spare piece whose id matches the
 * id passed on enable goes straight into the right grid (named "1"). Clicking a spare item moves
 * it between the grids and updates a list of chosen ids, from which the dust total and the
 * decompose button state are recomputed. Confirming the dialog stores a copy of the chosen ids on
 * the equipment database and sends the split request, and the split reply arriving in RecvMsg
 * clears the selection and rebuilds both grids. ForgeEquipItem, below, shows one forge material
 * with owned versus needed counts.
 */
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using System;
using Dragon;

/// <summary>  
/// 装备分解
/// </summary>  
[UIAttribute(Layer = UILayer.Default, IsFull = true)]
public class EquipmentDecomposeView : View, IMessage
{
    #region UI
    private UILabel mLabTitle;
    private GameObject mBtnBack;

    private UIScrollView mDecomposableScroll;
    private UIScrollView mDecomposedScroll;

    /// <summary>
    /// 分解装备所在UI
    /// </summary>
    private UIGrid mDecomposableGrid;

    /// <summary>
    /// 已加入分解装备所在UI
    /// </summary>
    private UIGrid mDecomposedGrid;

    /// <summary>
    /// 可获得
    /// </summary>
    private UILabel mLabAvaliable;

    /// <summary>
    /// 材料物品
    /// </summary>
    private UISprite mSprItem;

    /// <summary>
    /// 进行分解可获得的尘埃
    /// </summary>
    private UILabel mLabItemValue;

    /// <summary>
    /// 分解
    /// </summary>
    private UILabel mLabDecompose;
    /// <summary>
    /// Label on the greyed decompose button; Start gives it the same text as the active one.
    /// </summary>
    private UILabel mLabDecomposeGrey;

    /// <summary>
    /// 背包暂无可分解装备
    /// </summary>
    private UILabel mLabDecomposableDes;

    /// <summary>
    /// 当前选择要分解的装备
    /// </summary>
    private UILabel mLabChoiceEquipDes;

    /// <summary>
    /// 分解本批次装备 
    /// </summary>
    private GameObject mBtnDecompose;
    /// <summary>
    /// Shown in place of mBtnDecompose while no item is chosen; Start attaches no click handler to
    /// it.
    /// </summary>
    private GameObject mBtnDecomposeGrey;
    #endregion

    /// <summary>
    /// 是否分解完成
    /// </summary>
    bool isDecomposeComplete = true;

    #region data

    /// <summary>
    /// 所有可分解的装备物品
    /// </summary>
    private List<DecomposeEquipItem> mDecomposeEquipList;

    /// <summary>
    /// 添加到分解装备进进行分解的所选装备id表
    /// </summary>
    private List<int> mDecomposeEquipIDList;

    /// <summary>
    /// 可获得尘埃
    /// </summary>
    private int mDustNum;
    #endregion

    /// <summary>
    /// Where OnClickBack returns. -1, the default when Enable gets no arguments, opens the main UI;
    /// 1 opens the storage box; 2 opens the thane detail view; any other value only hides this
    /// view.
    /// </summary>
    private int backTarget;

    /// <summary>
    /// 备用
    /// </summary>
    List<PBEquipment> haveOld;

    /// <summary>
    /// 装备
    /// </summary>
    List<PBEquipment> curOld;

    /// <summary>
    /// All type-0 equipment fetched by the last rebuild. Its Count drives the empty-inventory hint,
    /// and InitData empties it when called while a split request is pending.
    /// </summary>
    List<PBEquipment> equipments;
    /// <summary>
    /// Set by CurrentEquipPos from the clicked item's parent grid name; OnClickItem reads it right
    /// after to pick the move direction.
    /// </summary>
    private equipState mEquipState;

    /// <summary>
    /// 是否是跳转到分解
    /// </summary>
    private int crtEquipID = 0;

    /// <summary>
    /// Runs once: creates the lists, looks up widgets by hierarchy path, wires the back and
    /// decompose clicks and sets localized texts. The grid paths end in "0" and "1", the names
    /// CurrentEquipPos relies on to tell the grids apart.
    /// </summary>
    protected override void Start()
    {
        mDecomposeEquipIDList = new List<int>();
        haveOld = new List<PBEquipment>();
        curOld = new List<PBEquipment>();
        equipments = new List<PBEquipment>();
        mDecomposeEquipList = new List<DecomposeEquipItem>();

        #region 变量初始化
        mLabTitle = GetChild("Top/Title/Label").GetComponent<UILabel>();
        mLabAvaliable = GetChild("Bottom/Label").GetComponent<UILabel>();

        mSprItem = GetChild("Bottom/ItemNeedShowed/SpriteItem/SpriteIcon").GetComponent<UISprite>();
        mLabItemValue = GetChild("Bottom/ItemNeedShowed/LabelValue").GetComponent<UILabel>();

        mDecomposableScroll = GetChild("Center/DecomposableScroll").GetComponent<UIScrollView>();
        mDecomposedScroll = GetChild("Center/DecomposedScroll").GetComponent<UIScrollView>();
        mDecomposableGrid = GetChild("Center/DecomposableScroll/0").GetComponent<UIGrid>();
        mDecomposedGrid = GetChild("Center/DecomposedScroll/1").GetComponent<UIGrid>();;
        mLabDecomposableDes = GetChild("Center/Lab_Decomposable").GetComponent<UILabel>();
        mLabChoiceEquipDes = GetChild("Center/Lab_Decompose").GetComponent<UILabel>();

        mBtnBack = GetChild("Top/Btn_Back");
        UIEventListener.Get(mBtnBack).onClick += OnClickBack;

        mBtnDecompose = GetChild("Bottom/BtnDecompose");
        mLabDecompose = GetChild("Bottom/BtnDecompose/Label").GetComponent<UILabel>();
        UIEventListener.Get(mBtnDecompose).onClick += OnClickDecompose;

        mBtnDecomposeGrey = GetChild("Bottom/BtnDecomposeGrey");
        mLabDecomposeGrey = GetChild("Bottom/BtnDecomposeGrey/Label").GetComponent<UILabel>();
        #endregion
        mLabTitle.text = LanguageManager.Instance.GetLanguage("EquipDisassembly");
        mLabAvaliable.text = LanguageManager.Instance.GetLanguage("Avaliable");
        string decomposeStr = LanguageManager.Instance.GetLanguage("Disassembly");
        mLabDecompose.text = mLabDecomposeGrey.text = decomposeStr;
        mLabDecomposableDes.text = LanguageManager.Instance.GetLanguage("NoEquipCanDecompose");
        mLabChoiceEquipDes.text = LanguageManager.Instance.GetLanguage("ChoiceEquipDecompose");

        // mDustNum is still 0 here, so the label starts as "X0" until RefreshDustNum runs.
        mLabItemValue.text = "X" + mDustNum;
    }
    /// <summary>
    /// data[0] is the return target and data[1] the equipment id to preselect; when any argument is
    /// passed, both must be present as ints for the casts to succeed.
    /// </summary>
    protected override void Enable(params object[] data)
    {

        backTarget = -1;
        // Registered here and removed in Dormancy, so split replies are handled only while the
        // view is shown.
        Message.instance.Add((int)EventID.Net_Msg_Recv_SplitEquipmentResp, this);
        TaskSkipLogic.Instance.IsCloseHand = true;
        if(data.Length > 0)
        {
            backTarget = (int)data[0];
            crtEquipID = (int)data[1];
        }
        InitData();
    }

    /// <summary>
    /// 初始化数据
    /// </summary>
    private void InitData()
    {
        // The grids are rebuilt only when no split request is pending; otherwise equipments is
        // emptied, which turns on the empty-inventory hint below.
        if (isDecomposeComplete)
        {
            curOld.Clear();
            haveOld.Clear();
            //  获得所有可以分解的装备
            equipments = DatabaseManager.EquipmentDatabase.GetEquipListByType(0);
            if (null != equipments)
            {
                for (int i = 0; i < equipments.Count; i++)
                {
                    // iswear 1 marks a worn piece; worn pieces are listed, but OnClickItem ignores
                    // clicks on them, so only spare pieces can be chosen.
                    if(equipments[i].iswear.Equals(1))
                    {
                        curOld.Add(equipments[i]);
                    }
                    else
                    {
                        haveOld.Add(equipments[i]);
                    }
                }
                int curCount = curOld.Count;
                
                // Both grids are emptied first, so a rebuild after a split reply starts from empty
                // grids.
                Expand.DestroyAllItemImmediately(mDecomposableGrid);
                Expand.DestroyAllItemImmediately(mDecomposedGrid);

                for (int i = 0; i < curCount; i++)
                {
                    //  current装备放到可分解装备
                    GameObject go = PoolManager.Instance.GetAtPool("View", "DecomposeEquipItem", mDecomposableGrid.transform);
                    EquipmentConfig config = DatabaseManager.EquipmentDatabase.GetEquipmentConfig(curOld[i].id);
                    DecomposeEquipItem item = new DecomposeEquipItem(go);
                    item.SetData(config, curOld[i], OnClickItem);
                    mDecomposeEquipList.Add(item);
                }

                #region 备用
                int count = haveOld.Count;
                for (int i = 0; i < count; i++)
                {
                    //  备用装备放到可分解装备
                    if (haveOld[i].id == crtEquipID)
                    {
                        //  跳转指定的装备放到已分解装备
                        GameObject go = PoolManager.Instance.GetAtPool("View", "DecomposeEquipItem", mDecomposedGrid.transform);
                        EquipmentConfig config = DatabaseManager.EquipmentDatabase.GetEquipmentConfig(haveOld[i].id);
                        DecomposeEquipItem item = new DecomposeEquipItem(go);
                        item.SetData(config, haveOld[i], OnClickItem);
                        mDecomposeEquipIDList.Add(haveOld[i].id);
                        crtEquipID = 0;
                    }
                    else
                    {
                        GameObject go = PoolManager.Instance.GetAtPool("View", "DecomposeEquipItem", mDecomposableGrid.transform);
                        EquipmentConfig config = DatabaseManager.EquipmentDatabase.GetEquipmentConfig(haveOld[i].id);
                        DecomposeEquipItem item = new DecomposeEquipItem(go);
                        item.SetData(config, haveOld[i], OnClickItem);
                        mDecomposeEquipList.Add(item);
                    }
                }
                #endregion
            }

            // Lays out the children just added to each grid.
            mDecomposableGrid.Reposition();
            mDecomposedGrid.Reposition();
        }
        else
        {
            equipments.Clear();
        }
        //   初始化UI状态
        bool b = mDecomposedGrid.GetChildList().Count > 0 ? true : false;
        mLabDecomposableDes.gameObject.SetActive(equipments.Count == 0);
        mLabChoiceEquipDes.gameObject.SetActive(!b);
        mBtnDecompose.SetActive(b);
        mBtnDecomposeGrey.SetActive(!b);
        // Dust is summed from mDecomposeEquipIDList, so a preselected piece is counted
        // immediately.
        RefreshDustNum();
    }

    /// <summary>
    /// 屏幕大小适配
    /// </summary>
    protected override void Adaptive()
    {
        // The ratio is height over width, checked from tallest down. For example, 1920/1080 ≈ 1.78
        // takes the first branch (y = -76), and 1024/768 ≈ 1.33 takes the last (y = -210). Below
        // 1.27 the grid keeps its prefab position; only the left grid is moved.
        float deviceScreen = GameMain.deviceHeight / (float)GameMain.deviceWidth;
        //X2, Xi5
        if (deviceScreen >= 1.67f)
        {
            mDecomposableGrid.transform.localPosition = new Vector2(-204, -76);
        }
        //iPad Mini
        else if (deviceScreen >= 1.57f)
        {
            mDecomposableGrid.transform.localPosition = new Vector2(-204, -110);
        }
        else if (deviceScreen >= 1.47f)
        {
            mDecomposableGrid.transform.localPosition = new Vector2(-204, -162);
        }
        //iPad4
        else if (deviceScreen >= 1.27f)
        {
            mDecomposableGrid.transform.localPosition = new Vector2(-204, -210);
        }
    }

    /// <summary>
    /// Calls Dispose on every item wrapper and drops the selection. It then resets
    /// isDecomposeComplete, so the next Enable rebuilds even if a split reply never arrived.
    /// </summary>
    protected override void Dormancy()
    {
        ClearData();
        isDecomposeComplete = true;
        Message.instance.Remove((int)EventID.Net_Msg_Recv_SplitEquipmentResp, this);
        TaskSkipLogic.Instance.IsCloseHand = false;
    }

    /// <summary>
    /// The reply's data is not read; the view rebuilds from the equipment database.
    /// isDecomposeComplete is set first so InitData takes the rebuild branch.
    /// </summary>
    public void RecvMsg(int cmd, params object[] data)
    {
        switch (cmd)
        {
            case (int)EventID.Net_Msg_Recv_SplitEquipmentResp:
                isDecomposeComplete = true;
                mDecomposeEquipIDList.Clear();

                mDecomposeEquipList.Clear();
                curOld.Clear();
                haveOld.Clear();
                InitData();
                break;
        }
    }

    /// <summary>
    /// Hides this view and shows the one chosen by backTarget from Enable.
    /// </summary>
    void OnClickBack(GameObject go)
    {
        UIManager.Instance.RemoveLinkContentByName("EquipmentDecomposeView");

        UIManager.Instance.HideView("EquipmentDecomposeView");
        if (backTarget.Equals(-1))
        {
            UIManager.Instance.ShowView("MainUIView");
        }
        else if (backTarget.Equals(1))
        {
            UIManager.Instance.ShowView("StorageBoxView");
        }
        else if (backTarget.Equals(2))
        {
            UIManager.Instance.ShowView("ThaneDetailView");
        }
    }

    /// <summary>
    /// 点击分解装备item
    /// </summary>
    /// <param name="item"></param>
    void OnClickItem(DecomposeEquipItem item, PBEquipment data)
    {
        // Worn pieces cannot be chosen, so the click is ignored.
        if (data.iswear == 1)
        {
            return;
        }

        // The item's current parent grid decides the direction: from grid "0" its id is added to
        // the selection, from grid "1" removed.
        CurrentEquipPos(item);
        if (mEquipState == equipState.Decomposeable)
        {
            // Contains keeps an id from entering the list twice, which would make RefreshDustNum
            // count its dust twice.
            if (false == mDecomposeEquipIDList.Contains(item.equipID))
            {
                mDecomposeEquipIDList.Add(item.equipID);
            }
            mDecomposableGrid.RemoveChild(item.gameObject.transform);
            mDecomposedGrid.AddChild(item.gameObject.transform);

            // The moved item is hidden while both grids are repositioned, then shown again.
            item.gameObject.SetActive(false);
            mDecomposableGrid.Reposition();
            mDecomposedGrid.Reposition();
            item.gameObject.SetActive(true);
        }
        else
        {
            if (mDecomposeEquipIDList.Contains(item.equipID))
            {
                mDecomposeEquipIDList.Remove(item.equipID);
            }

            mDecomposedGrid.RemoveChild(item.gameObject.transform);
            mDecomposableGrid.AddChild(item.gameObject.transform);
            item.gameObject.SetActive(false);
            mDecomposableGrid.Reposition();
            mDecomposedGrid.Reposition();
            item.gameObject.SetActive(true);
        }
        RefreshDustNum();

        // After the move, decompose is enabled only with at least one chosen id, and each hint
        // shows when its grid is empty.
        bool b = mDecomposeEquipIDList.Count > 0 ? true : false;
        mBtnDecompose.SetActive(b);
        mBtnDecomposeGrey.SetActive(!b);
        mLabDecomposableDes.gameObject.SetActive(mDecomposableGrid.GetChildList().Count == 0);
        mLabChoiceEquipDes.gameObject.SetActive(mDecomposedGrid.GetChildList().Count == 0);
    }

    /// <summary>
    /// 更新尘埃获得量
    /// </summary>
    private void RefreshDustNum()
    {
        // Sums cfg.dust over the chosen ids; ids without a config add nothing. Example: ids with
        // dust 30 and 45 give mDustNum 75 and the label "X75".
        mDustNum = 0;
        for (int i = 0; i < mDecomposeEquipIDList.Count; i++)
        {
            EquipmentConfig cfg = DatabaseManager.EquipmentDatabase.GetEquipmentConfig(mDecomposeEquipIDList[i]);
            if (null != cfg)
            {
                mDustNum += cfg.dust;
            }
        }
        mLabItemValue.text = "X" + mDustNum;
    }

    /// <summary>
    /// 查找当前选择的装备的位置
    /// </summary>
    void CurrentEquipPos(DecomposeEquipItem item)
    {
        // Any other parent name leaves mEquipState as the previous click set it.
        string str = item.gameObject.transform.parent.name;
        switch (str)
        {
            case "0":
                mEquipState = equipState.Decomposeable;
                break;
            case "1":
                mEquipState = equipState.Decomposed;
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// 装备分解
    /// </summary>
    /// <param name="go"></param>
    void OnClickDecompose(GameObject go)
    {
        // The dialog text is formatted with the current dust total. Confirming sends the request;
        // cancelling only hides the dialog.
        string title = LanguageManager.Instance.GetLanguage("Disassembly");
        string contents = string.Format(LanguageManager.Instance.GetLanguage("DisassemblyDes"), mDustNum);
        string confirm = LanguageManager.Instance.GetLanguage("OK");
        string cancel = LanguageManager.Instance.GetLanguage("ALLIANCE_MAIN_MSG_21");
        UIManager.DialogCallBack confirmCallBack = delegate ()
        {
            // Marks the request pending; InitData skips rebuilding until RecvMsg or Dormancy sets
            // this back to true.
            isDecomposeComplete = false;
            // A copy is handed over, so the reply takes off what was sent even after the view
            // closed and cleared its selection.
            DatabaseManager.EquipmentDatabase.DecomposeEquipList = new List<int>(mDecomposeEquipIDList);
            Client.Instance.ClientSender.SplitEquipmentReq();
        };

        UIManager.DialogCallBack cancelCallBack = delegate ()
        {
            UIManager.Instance.HideView<DialogView>("DialogView");
        };

        UIManager.Dialog(title, contents, confirm, confirmCallBack, cancel, cancelCallBack, true); 
    }

    /// <summary>
    /// 清除数据
    /// </summary>
    void ClearData()
    {
        if (mDecomposeEquipList.Count > 0)
        {
            for (int i = 0; i < mDecomposeEquipList.Count; i++)
            {
                mDecomposeEquipList[i].Dispose();
            }
            mDecomposeEquipList.Clear();
        }
        haveOld.Clear();
        curOld.Clear();
        mDecomposeEquipIDList.Clear();
    }

    /// <summary>
    /// Which grid a clicked item sits in: Decomposeable for grid "0", Decomposed for grid "1".
    /// </summary>
    public enum equipState
    {
        /// <summary>
        /// 可分解
        /// </summary>
        Decomposeable,
        /// <summary>
        /// 已分解
        /// </summary>
        Decomposed,
    }
}

/// <summary>
/// Wraps one forge material slot. The constructor binds the icon, quality background and count
/// label from the given object. SetData fills them from an EquipmentNewConfig and the owned list,
/// and a click sends OpenEquipNewNeedInfo with the config id.
/// </summary>
public class ForgeEquipItem
{
    /// <summary>
    /// 装备icon
    /// </summary>
    public UISprite icon;
    /// <summary>
    /// 装备颜色
    /// </summary>
    public UISprite colorBg;
    /// <summary>
    /// 装备数量
    /// </summary>
    public UILabel numLab;
    public GameObject go;
    /// <summary>
    /// 备用装备列表
    /// </summary>
    public List<PBNewEquipment> haveEquipList;
    /// <summary>
    /// 需要数量
    /// </summary>
    public int needNum;
    public EquipmentNewConfig cfg;
    public ForgeEquipItem(GameObject go)
    {
        this.go = go;
        icon = go.transform.GetComponent<UISprite>();
        colorBg = go.transform.Find("qualityBg").GetComponent<UISprite>();
        numLab = go.transform.Find("num").GetComponent<UILabel>();
        UIEventListener.Get(go).onClick = OnClick;
    }
    void OnClick(GameObject go)
    {
        // Needs SetData to have run first, since cfg is assigned only there.
        Message.instance.Send((int)EventID.OpenEquipNewNeedInfo, cfg.id);
    }
    /// <summary>
    /// True when the owned count reaches needNum; for example, 2 owned of 2 needed is true and 1 of
    /// 2 is false. haveEquipList is filled by SetData.
    /// </summary>
    public bool isHave()
    {
        if (haveEquipList.Count >= needNum)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    public void SetData(EquipmentNewConfig cfg, int needNum)
    {
        this.cfg = cfg;
        this.needNum = needNum;
        ArtsConfig arts = ConfigManager.Instance.GetConfig<ArtsConfig>(cfg.icon);
        if (arts != null)
        {
            icon.spriteName = arts.pathWithName;
        }
        // The quality color is narrowed to a byte before the enum cast.
        colorBg.spriteName = DatabaseManager.EquipmentDatabase.GetItemBgSpr((eItemQuality)(byte)cfg.color);
        haveEquipList = DatabaseManager.EquipmentDatabase.GetAllHaveNewEquipList(cfg.id);
        // The owned count turns red only at zero; any nonzero count, even below needNum, uses the
        // same gold as the rest. Example: 1 owned of 3 gives "[F7DEA2]1[F7DEA2]/3".
        string numCol = haveEquipList.Count == 0 ? "[ff0000]" : "[F7DEA2]";
        numLab.text = numCol + haveEquipList.Count + "[F7DEA2]/" + needNum;
    }
    public void Clear()
    {
        if (go != null)
        {
            // Returns the object to the pool keyed "Spr_PreEquipItem"; the wrapper's fields keep
            // their values.
            PoolManager.Instance.AddToPool("Spr_PreEquipItem", go);
        }
    }
}
