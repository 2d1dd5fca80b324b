using UnityEngine;

/// <summary>
/// Helpers for the NGUI widgets.
/// </summary>
public static class Expand
{
    /// <summary>Destroys every child of the grid now, so the next Reposition sees none of them.</summary>
    public static void DestroyAllItemImmediately(UIGrid grid)
    {
        for (int i = grid.transform.childCount - 1; i >= 0; i--)
        {
            Object.DestroyImmediate(grid.transform.GetChild(i).gameObject);
        }
    }
}
