using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the red point counts by type; a type may count several sources, told apart by id.
/// </summary>
public class TrackPointDatabase
{
    private Dictionary<ePointType, Dictionary<int, int>> mPoints = new Dictionary<ePointType, Dictionary<int, int>>();

    public void SetPoint(ePointType type, int num, int id)
    {
        Dictionary<int, int> points;
        if (!mPoints.TryGetValue(type, out points))
        {
            points = new Dictionary<int, int>();
            mPoints[type] = points;
        }
        points[id] = num;
    }

    /// <summary>
    /// The count of the type over all its sources.
    /// </summary>
    public int GetPoint(ePointType type)
    {
        int num = 0;
        Dictionary<int, int> points;
        if (mPoints.TryGetValue(type, out points))
        {
            foreach (int value in points.Values)
            {
                num += value;
            }
        }
        return num;
    }

    /// <summary>
    /// The other red points the server keeps, each one count of its type.
    /// </summary>
    public void SetOtherPoint(List<RedPointInfo> points)
    {
        foreach (RedPointInfo point in points)
        {
            SetPoint((ePointType)point.type, point.num, 0);
        }
    }
}
