/*
 * Wraps one pooled reward cell and fills its icon, background, overlays and count from a reward
 * entry. SetItem takes a "type,id,count" string plus a source flag, SetData takes the three values
 * directly for a larger preview, and both end in SetItemInfos. That method looks up the config for
 * the type and picks the atlas and sprites. A click opens the item detail view with the stored
 * type, id and source, and Clear hands the object back to the pool.
 */
using UnityEngine;
using Dragon;

public class GiftBagDetailsItem  {
    private GameObject gameObject;
    private Transform transform;

    private UISprite Spr_front;
    private UISprite icon;
    private UILabel num;
    private UISprite bg;
    private UISprite _sprFrag;

    /// <summary>
    /// 道具来源：0：普通，1，联盟
    /// </summary>
    int resource;
    /// <summary>
    /// type and id are kept for the click handler. resource keeps its previous value when SetData
    /// is used, because SetData does not set it.
    /// </summary>
    private int type;
    private int id;
    public GiftBagDetailsItem(GameObject go)
    {
        this.gameObject = go;
        this.transform = go.transform;
        _sprFrag = transform.Find("Spr_frag").GetComponent<UISprite>();
        Spr_front = transform.Find("Spr_front").GetComponent<UISprite>();
        icon = transform.Find("icon").GetComponent<UISprite>();
        num = transform.Find("num").GetComponent<UILabel>();
        bg = transform.Find("bg").GetComponent<UISprite>();
        // The cell starts hidden and is shown again at the end of SetItemInfos.
        gameObject.SetActive(false);

        // Plain assignment means a pooled object wrapped again keeps only the newest wrapper's
        // handler.
        UIEventListener.Get(go).onClick = OnClickItem;
    }

    /// <summary>
    /// 设置数据：type,id,count
    /// </summary>
    internal void SetItem(string s,int res)
    {
        // Example: "2,1034500,5" gives type 2, id 1034500 and count 5. Fewer than three parts
        // throws IndexOutOfRangeException, and non-numeric parts throw FormatException.
        string[] item = s.Split(',');

        int resLength = item.Length;

        type = int.Parse(item[0]);
        id = int.Parse(item[1]);
        int count = int.Parse(item[2]);
        this.resource = res;
        SetItemInfos(type, id, count);
        // Scale is reset to 1 because a pooled object may come back at the 1.2 scale that SetData
        // applies.
        transform.localScale = Vector2.one;
        // Colours are reset to white for the same reason, undoing any earlier greying.
        SetState(false);
    }
    /// <summary>
    /// 主界面点击查看详情使用：type,id,num
    /// </summary>
    internal void SetData(int type, int id, int num)
    {
        this.type = type;
        this.id = id;

        SetItemInfos(type, id, num);
        transform.localScale = new Vector2(1.2f,1.2f);
    }

    private void SetItemInfos(int type,int id ,int count)
    {
        // The fragment overlay is hidden for every type and turned back on only for hero
        // fragments.
        _sprFrag.gameObject.SetActive(false);

        // A type without a case, or an id with no config, keeps whatever icon the object already
        // had; only the count and visibility are updated.
        switch (type)
        {
            case 1:
                PropertyConfig prop = DatabaseManager.EquipmentDatabase.GetPropertyConfig(id);
                if (prop != null)
                {
                    icon.atlas = ResourceManager.instance.GetAtlas("Material", "Material");
                    icon.spriteName = DatabaseManager.EquipmentDatabase.GetPropertyIcon(prop);
                    bg.spriteName= DatabaseManager.EquipmentDatabase.GetPropertyBgSpr(prop);
                    Spr_front.gameObject.SetActive(false);
                }
                break;
            case 2:
                //根据Type显示道具ICON信息
                ItemConfig itemConfig = DatabaseManager.ItemDatabase.GetItemCfg(id);
                if (itemConfig != null)
                {
                    // Source 0 picks the atlas by item kind and id range, source 1 uses the
                    // alliance atlas, and any other value leaves the atlas unchanged.
                    if (resource == 0)
                    {
                        //添加英雄碎片显示
                        if (itemConfig.type == (int)eItemType.Fragment)
                        {
                            _sprFrag.gameObject.SetActive(true);
                            icon.atlas = ResourceManager.instance.GetAtlas("NHeroSIcon", "NHeroSIcon");
                        }
                        else if (itemConfig.id >= 1035101 && itemConfig.id <= 1036609)
                        {
                            // This range is tested before the next branch because these ids are
                            // also above 1034000. Example: 1035200 lands here, 1034500 falls to
                            // ItemIconAtlas1, and 1033000 falls to the base atlas.
                            icon.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas2");
                        }
                        else if (itemConfig.id > 1034000)
                        {
                            icon.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas1");
                        }
                        else
                        {
                            icon.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas");
                        }
                    }
                    else if (resource == 1)
                    {
                        icon.atlas = ResourceManager.instance.GetAtlas("NAlliance", "NAlliance");
                    }

                    icon.spriteName = DatabaseManager.ItemDatabase.GetItemIcon(itemConfig.id);
                    bg.spriteName = DatabaseManager.ItemDatabase.GetItemBgSpr(itemConfig.id);
                    string _frontName = DatabaseManager.ItemDatabase.GetItemFrontSpr(itemConfig.id);
                    Spr_front.gameObject.SetActive(false);
                    // The front overlay is shown only when the sprite name is non-empty.
                    if (_frontName != null && _frontName != string.Empty)
                    {
                        Spr_front.gameObject.SetActive(true);
                        Spr_front.spriteName = _frontName;
                    }
                }
                break;
            case 3:
                EquipmentConfig eConfig = DatabaseManager.EquipmentDatabase.GetEquipmentConfig(id);
                if (eConfig != null)
                {
                    icon.atlas = ResourceManager.instance.GetAtlas("Equip", "Equip");
                    icon.spriteName = DatabaseManager.EquipmentDatabase.GetIcon(eConfig);
                    bg.spriteName = DatabaseManager.EquipmentDatabase.GetItemBgSpr(eConfig);
                    Spr_front.gameObject.SetActive(false);
                }
                break;
            case 4:
                EquipmentNewConfig newEConfig = DatabaseManager.EquipmentDatabase.GetNewEquipmentConfig(id);
                if (newEConfig != null)
                {
                    icon.atlas = ResourceManager.instance.GetAtlas("Equip", "Equip");
                    icon.spriteName = DatabaseManager.EquipmentDatabase.GetNewEquipIcon(newEConfig);
                    bg.spriteName = DatabaseManager.EquipmentDatabase.GetNewItemBgSpr(newEConfig);
                    Spr_front.gameObject.SetActive(false);
                }
                break;
            case 5:
                MaterialConfig mConfig = DatabaseManager.EquipmentDatabase.GetMaterialConfig(id);
                if (mConfig != null)
                {
                    icon.atlas = ResourceManager.instance.GetAtlas("Material", "Material");
                    icon.spriteName = DatabaseManager.EquipmentDatabase.GetMaterialIcon(mConfig);
                    bg.spriteName = DatabaseManager.EquipmentDatabase.GetMaterialBgSpr(mConfig);
                    Spr_front.gameObject.SetActive(false);
                }
                break;
            case 8:
                SkinConfig skinConfig = DatabaseManager.PlayerDatabase.GetSkinConfigById(id);
                if (skinConfig != null)
                {
                    icon.atlas = ResourceManager.instance.GetAtlas("Suit", "Suit");

                    // Skin icons use the config icon name with an _SQ suffix.
                    icon.spriteName = skinConfig.icon + "_SQ";

                    Spr_front.gameObject.SetActive(false);
                }
                break;
           
            default:
                break;
        }
        // The count is formatted by MathUtil.SetDiamondNum and prefixed with X.
        num.text = "X" + MathUtil.SetDiamondNum(count);
        gameObject.SetActive(true);
    }

    /// <summary>
    /// 设置置灰
    /// </summary>
    public void SetState(bool isGrey = false)
    {
        
        if (isGrey)
        {
            // Greying tints all four sprites black, and false restores them to white.
            icon.color = Color.black;
            Spr_front.color = Color.black;
            bg.color = Color.black;
            _sprFrag.color = Color.black;
        }
        else
        {
            icon.color = Color.white ;
            Spr_front.color = Color.white;
            bg.color = Color.white;
            _sprFrag.color = Color.white;
        }
    }

    public void Clear()
    {
        // The object is returned under the key GiftBagDetailsItem; this wrapper is not reused, so
        // each fetch from the pool builds a new one.
        PoolManager.Instance.AddToPool("GiftBagDetailsItem", transform.gameObject);
    }

    /// <summary>
    /// 点击显示Tip
    /// </summary>
    /// <param name="go"></param>
    private void OnClickItem(GameObject go)
    {
        // The detail view receives type, id and resource, in that order.
        UIManager.Instance.ShowView("GiftItemDetailsView", new object[] { type, id ,resource});
    }

}
