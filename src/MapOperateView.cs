using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The menu MapOperate opens for a tapped tile, march or spot: one button per entry, named after
/// it and labelled with its text, in the order given. A tap hands the entry to MapOperate's
/// callback, which carries it out and closes the menu (Cancel only closes it).
/// </summary>
[UI(Layer = UILayer.Pupop)]
public class MapOperateView : View
{
    private UIGrid mGrid;
    private GameObject mItem;
    private Action<eMapOperate> mCallBack;
    private List<GameObject> mButtons = new List<GameObject>();

    protected override void Start()
    {
        mGrid = GetChild("Grid").GetComponent<UIGrid>();
        mItem = GetChild("Grid/Item");
    }

    /// <summary>data: the MapOperateType, what was tapped (the tile and its world point, the march, or x and y), the entries, the callback.</summary>
    protected override void Enable(params object[] data)
    {
        List<eMapOperate> ops = (List<eMapOperate>)data[data.Length - 2];
        mCallBack = (Action<eMapOperate>)data[data.Length - 1];
        foreach (eMapOperate op in ops)
        {
            GameObject button = UnityEngine.Object.Instantiate(mItem);
            button.name = op.ToString();
            button.transform.SetParent(mGrid.transform, false);
            button.SetActive(true);
            button.transform.Find("Label").GetComponent<UILabel>().text = LanguageManager.Instance.GetLanguage("MapOperate_" + op);
            UIEventListener.Get(button).onClick = OnClickButton;
            mButtons.Add(button);
        }
        mGrid.Reposition();
    }

    protected override void Dormancy()
    {
        foreach (GameObject button in mButtons)
        {
            UnityEngine.Object.DestroyImmediate(button);
        }
        mButtons.Clear();
    }

    private void OnClickButton(GameObject go)
    {
        mCallBack((eMapOperate)Enum.Parse(typeof(eMapOperate), go.name));
    }
}
