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
}
