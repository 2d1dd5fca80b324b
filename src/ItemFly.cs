using UnityEngine;
using Dragon;

/// <summary>
/// A won item on the draw screen: shows its icon and count and flies to its slot, a step each Update.
/// </summary>
public class ItemFly
{
    /// <summary>Updates a flight takes.</summary>
    private const int Steps = 10;

    private GameObject mGo;
    private Vector3 mFrom;
    private Vector3 mTo;
    private int mStep = Steps;

    public ItemFly(GameObject go)
    {
        mGo = go;
    }

    /// <summary>Shows info and starts the flight from where the item stands to target.</summary>
    public void SetDate(Vector3 target, LotteryDrawShowInfo info)
    {
        Show(info);
        mFrom = mGo.transform.localPosition;
        mTo = target;
        mStep = 0;
    }

    /// <summary>Shows info and puts the item on target at once.</summary>
    public void SetDown(Vector3 target, LotteryDrawShowInfo info)
    {
        Show(info);
        mGo.transform.localPosition = target;
        mStep = Steps;
    }

    public void Update()
    {
        if (mStep < Steps)
        {
            mStep++;
            mGo.transform.localPosition = Vector3.Lerp(mFrom, mTo, (float)mStep / Steps);
        }
    }

    /// <summary>Gives the item's object back to the pool.</summary>
    public void Dispose()
    {
        PoolManager.Instance.AddToPool(mGo.name, mGo);
    }

    private void Show(LotteryDrawShowInfo info)
    {
        UISprite icon = mGo.transform.Find("Icon").GetComponent<UISprite>();
        icon.spriteName = DatabaseManager.ItemDatabase.GetItemIcon(info.item_id);
        icon.atlas = ResourceManager.instance.GetAtlas("Item", "ItemIconAtlas1");
        mGo.transform.Find("Num").GetComponent<UILabel>().text = info.item_num.ToString();
    }
}
