using System.Collections.Generic;
using Dragon;

/// <summary>
/// Holds the red point counts by type; a type may count several sources, told apart by id.
/// </summary>
public class TrackPointDatabase
{
    private Dictionary<ePointType, Dictionary<int, int>> mPoints = new Dictionary<ePointType, Dictionary<int, int>>();
    private List<TrackPoint> mEnabled = new List<TrackPoint>();

    public void SetPoint(ePointType type, int num, int id)
    {
        Dictionary<int, int> points;
        if (!mPoints.TryGetValue(type, out points))
        {
            points = new Dictionary<int, int>();
            mPoints[type] = points;
        }
        points[id] = num;
        foreach (TrackPoint point in mEnabled)
        {
            if (point.type == type)
            {
                point.Refresh();
            }
        }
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

    /// <summary>Shows the points and has them follow their counts (enable), or lets them be.</summary>
    public void SetPointsEnable(TrackPoint[] points, bool enable)
    {
        foreach (TrackPoint point in points)
        {
            mEnabled.Remove(point);
            if (enable)
            {
                mEnabled.Add(point);
                point.Refresh();
            }
        }
    }
}
