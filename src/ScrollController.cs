using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A list in a scroll view: a row per ScrollData, made from the prefab it names (its ScrollItem
/// shows the data), laid out top to bottom under the parent, which moves up and down to bring a
/// row into the panel's view.
/// </summary>
public class ScrollController : MonoBehaviour
{
    private Dictionary<string, GameObject> mPrefabs = new Dictionary<string, GameObject>();
    private List<ScrollData> mDatas = new List<ScrollData>();
    private List<ScrollItem> mItems = new List<ScrollItem>();
    private Transform mParent;
    private Vector3 mStart;
    private Vector3 mTarget;
    private bool mMoving;

    public void AddPrefab(string name, Object prefab)
    {
        mPrefabs[name] = (GameObject)prefab;
    }

    /// <summary>The object the rows go under, which moves to scroll them.</summary>
    public void SetParent(GameObject parent)
    {
        mParent = parent.transform;
        mStart = mParent.localPosition;
    }

    /// <summary>Shows the list; resetPosition scrolls back to its top.</summary>
    public void SetData(List<ScrollData> datas, bool resetPosition)
    {
        mDatas = datas;
        Refresh();
        if (resetPosition)
        {
            MoveTo(0, true);
        }
    }

    /// <summary>Shows each row's data again, making or dropping rows as the list grew or shrank.</summary>
    public void Refresh()
    {
        float top = 0f;
        for (int i = 0; i < mDatas.Count; i++)
        {
            ScrollData data = mDatas[i];
            if (i == mItems.Count)
            {
                mItems.Add(NewItem(data.prefabName));
            }
            else if (mItems[i].name != data.prefabName)
            {
                Destroy(mItems[i].gameObject);
                mItems[i] = NewItem(data.prefabName);
            }
            mItems[i].transform.localPosition = new Vector3(data.x, data.y - top, 0f);
            mItems[i].SetData(data);
            top += data.height;
        }
        while (mItems.Count > mDatas.Count)
        {
            DropItem(mItems.Count - 1);
        }
    }

    public ScrollData GetData(int index)
    {
        return mDatas[index];
    }

    /// <summary>Scrolls row index to the top of the view (no such row: back to the start).</summary>
    public void MoveTo(int index, bool immediately)
    {
        if (index < mDatas.Count)
        {
            MoveTo(mDatas[index], immediately, true, false);
        }
        else
        {
            Move(0f, immediately);
        }
    }

    /// <summary>
    /// Scrolls data's row to the top of the view (top), to its bottom (bottom), or only as far as
    /// brings it into view; not immediately: over the next frames.
    /// </summary>
    public void MoveTo(ScrollData data, bool immediately, bool top, bool bottom)
    {
        float rowTop = 0f;
        for (int i = 0; mDatas[i] != data; i++)
        {
            rowTop += mDatas[i].height;
        }
        float rowBottom = rowTop + data.height - ViewHeight;
        float current = mParent.localPosition.y - mStart.y;
        Move(top ? rowTop : bottom ? rowBottom : Mathf.Clamp(current, rowBottom, rowTop), immediately);
    }

    /// <summary>Drops the rows.</summary>
    public void Dispose()
    {
        while (mItems.Count > 0)
        {
            DropItem(mItems.Count - 1);
        }
        mDatas = new List<ScrollData>();
    }

    private float ViewHeight
    {
        get { return GetComponent<UIPanel>().height; }
    }

    /// <summary>Scrolls the rows up by y, kept between the top of the list and its end.</summary>
    private void Move(float y, bool immediately)
    {
        float height = 0f;
        foreach (ScrollData data in mDatas)
        {
            height += data.height;
        }
        y = Mathf.Clamp(y, 0f, Mathf.Max(0f, height - ViewHeight));
        mTarget = mStart + new Vector3(0f, y, 0f);
        mMoving = !immediately;
        if (immediately)
        {
            mParent.localPosition = mTarget;
        }
    }

    private ScrollItem NewItem(string prefabName)
    {
        GameObject go = Instantiate(mPrefabs[prefabName]);
        go.name = prefabName;
        go.transform.SetParent(mParent, false);
        ScrollItem item = go.GetComponent<ScrollItem>();
        item.Init(this);
        return item;
    }

    private void DropItem(int index)
    {
        mItems[index].Clear();
        Destroy(mItems[index].gameObject);
        mItems.RemoveAt(index);
    }

    void Update()
    {
        if (mMoving)
        {
            mParent.localPosition = Vector3.Lerp(mParent.localPosition, mTarget, Mathf.Min(1f, Time.deltaTime * 10f));
            mMoving = (mParent.localPosition - mTarget).magnitude > 1f;
            if (!mMoving)
            {
                mParent.localPosition = mTarget;
            }
        }
    }
}
