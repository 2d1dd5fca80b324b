using System.Collections.Generic;
using Dragon;

/// <summary>
/// The items the player holds, by item id.
/// </summary>
public class ItemDatabase
{
    private Dictionary<int, ItemData> mItems = new Dictionary<int, ItemData>();

    public void InitPropItems(List<Item> items)
    {
        mItems.Clear();
        SetItems(items, false, true);
    }

    /// <summary>
    /// With isChange, adds (isAdd) or takes away each count; otherwise sets it. An item whose
    /// count falls to 0 is no longer held.
    /// </summary>
    public void SetItems(List<Item> items, bool isChange, bool isAdd)
    {
        foreach (Item item in items)
        {
            ItemData data = GetItem(item.item_id);
            int number = item.item_num;
            if (isChange)
            {
                number = (data == null ? 0 : data.Number) + (isAdd ? number : -number);
            }
            if (number <= 0)
            {
                mItems.Remove(item.item_id);
            }
            else if (data == null)
            {
                mItems[item.item_id] = new ItemData { id = item.item_id, Number = number };
            }
            else
            {
                data.Number = number;
            }
        }
    }

    /// <summary>Takes away what the use cost.</summary>
    public void ItemsUseRes(ItemsUseRes proto)
    {
        DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
    }

    /// <summary>Takes away the items combined and adds what they made.</summary>
    public void ItemCombineRes(ItemCombineRes proto)
    {
        DatabaseManager.PlayerDatabase.SetResourceData(proto.cost, false, true);
        DatabaseManager.PlayerDatabase.SetResourceData(proto.add, true, true);
    }

    /// <summary>The item held, or null.</summary>
    public ItemData GetItem(int id)
    {
        ItemData data;
        mItems.TryGetValue(id, out data);
        return data;
    }

    public bool HasItem(int id)
    {
        return mItems.ContainsKey(id);
    }

    /// <summary>The item's icon, its sprite name in the item atlas.</summary>
    public string GetItemIcon(int id)
    {
        return ConfigManager.Instance.GetConfig<ItemConfig>(id).icon.ToString();
    }

    /// <summary>The atlas of a reward's icon, by its kind: 1 a property, 2 an item.</summary>
    public UIAtlas GetDicItemAtl(int type, int id)
    {
        return type == 1 ? ResourceManager.instance.GetAtlas("NMain0", "NMain0") : ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas");
    }

    /// <summary>The sprite of a reward's icon, by its kind: 1 a property, 2 an item.</summary>
    public string GetDicItemIcon(int type, int id)
    {
        return type == 1 ? LanguageManager.Instance.GetPropertyIcon(id) : GetItemIcon(id);
    }

    /// <summary>The frame sprite of a reward, by the quality of the item (a property's is white).</summary>
    public string GetDicItemColor(int type, int id, int num)
    {
        int quality = type == 1 ? (int)eItemQuality.White : ConfigManager.Instance.GetConfig<ItemConfig>(id).quality;
        return DatabaseManager.EquipmentDatabase.GetItemBgSpr((eItemQuality)quality);
    }

    /// <summary>The badge drawn over a ranked item's icon, e.g. "ItemFront_2"; "" for an item without rank or an id of no item.</summary>
    public string GetItemFrontSpr(int id)
    {
        ItemConfig cfg = ConfigManager.Instance.GetConfig<ItemConfig>(id);
        return cfg != null && cfg.rank > 0 ? "ItemFront_" + cfg.rank : string.Empty;
    }

    /// <summary>The item's row, or null for an id of no item.</summary>
    public ItemConfig GetItemCfg(int id)
    {
        return ConfigManager.Instance.GetConfig<ItemConfig>(id);
    }

    /// <summary>The frame sprite of the item's quality.</summary>
    public string GetItemBgSpr(int id)
    {
        return DatabaseManager.EquipmentDatabase.GetItemBgSpr((eItemQuality)GetItemCfg(id).quality);
    }
}
