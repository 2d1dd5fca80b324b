// Stands in for NGUI's UIGrid: lays its children out in cells, row by row or column by column.
using System;
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : UIWidgetContainer
{
    public enum Arrangement
    {
        Horizontal,
        Vertical
    }

    public Arrangement arrangement = Arrangement.Horizontal;
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    /// <summary>Cells in a line before the next begins; 0 keeps them all in one line.</summary>
    public int maxPerLine;
    /// <summary>Set to lay the children out at the next Update.</summary>
    public bool repositionNow;
    public Comparison<Transform> onCustomSort;

    void Start()
    {
        Reposition();
    }

    void Update()
    {
        if (repositionNow)
        {
            Reposition();
        }
    }

    /// <summary>The active children, which take a cell, in onCustomSort's order.</summary>
    public List<Transform> GetChildList()
    {
        List<Transform> list = new List<Transform>();
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform t = transform.GetChild(i);
            if (t.gameObject.activeSelf)
            {
                list.Add(t);
            }
        }
        if (onCustomSort != null)
        {
            list.Sort(onCustomSort);
        }
        return list;
    }

    public void Reposition()
    {
        repositionNow = false;
        List<Transform> list = GetChildList();
        for (int i = 0; i < list.Count; i++)
        {
            int line = maxPerLine > 0 ? i / maxPerLine : 0;
            int cell = maxPerLine > 0 ? i % maxPerLine : i;
            int column = arrangement == Arrangement.Horizontal ? cell : line;
            int row = arrangement == Arrangement.Horizontal ? line : cell;
            list[i].localPosition = new Vector3(column * cellWidth, -row * cellHeight, list[i].localPosition.z);
        }
    }

    public void AddChild(Transform trans)
    {
        if (trans != null)
        {
            trans.parent = transform;
            Reposition();
        }
    }

    /// <summary>Takes the child out of the grid (it becomes a root object) and lays out the rest.</summary>
    public bool RemoveChild(Transform t)
    {
        if (t == null || t.parent != transform)
        {
            return false;
        }
        t.parent = null;
        Reposition();
        return true;
    }
}
