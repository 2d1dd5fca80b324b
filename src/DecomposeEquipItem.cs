using System;
using Dragon;
using UnityEngine;

/// <summary>
/// A cell of EquipmentDecomposeView's grids: one piece of old equipment (icon, quality frame, name,
/// and a mark when it is worn), named by its id; a tap calls the view back.
/// </summary>
public class DecomposeEquipItem
{
    public GameObject gameObject;

    /// <summary>The piece's id (its EquipmentConfig id).</summary>
    public int equipID;

    private UISprite mSprIcon;
    private UISprite mSprQuality;
    private UILabel mLabName;
    private UILabel mLabWear;
    private PBEquipment mData;
    private Action<DecomposeEquipItem, PBEquipment> mOnClick;

    public DecomposeEquipItem(GameObject go)
    {
        gameObject = go;
        mSprIcon = go.transform.Find("Icon").GetComponent<UISprite>();
        mSprQuality = go.transform.Find("QualityBg").GetComponent<UISprite>();
        mLabName = go.transform.Find("Lab_Name").GetComponent<UILabel>();
        mLabWear = go.transform.Find("Lab_Wear").GetComponent<UILabel>();
        UIEventListener.Get(go).onClick = OnClick;
    }

    public void SetData(EquipmentConfig config, PBEquipment data, Action<DecomposeEquipItem, PBEquipment> onClick)
    {
        mData = data;
        mOnClick = onClick;
        equipID = data.id;
        gameObject.name = data.id.ToString();
        mSprIcon.spriteName = DatabaseManager.EquipmentDatabase.GetIcon(config);
        mSprQuality.spriteName = DatabaseManager.EquipmentDatabase.GetItemBgSpr(config);
        mLabName.text = LanguageManager.Instance.GetLanguage(config.name.ToString());
        mLabWear.text = LanguageManager.Instance.GetLanguage("Equipped");
        mLabWear.gameObject.SetActive(data.iswear == 1);
    }

    /// <summary>Lets go of the view: the cell's taps no longer reach it.</summary>
    public void Dispose()
    {
        UIEventListener.Get(gameObject).onClick = null;
    }

    private void OnClick(GameObject go)
    {
        mOnClick(this, mData);
    }
}
