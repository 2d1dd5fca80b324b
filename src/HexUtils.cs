using UnityEngine;

/// <summary>
/// The world map's hexagon grid: pointy-top tiles one unit wide on the ground plane (x, z), odd rows
/// shifted half a tile to the right; grid x is the column, grid y the row.
/// </summary>
public static class HexUtils
{
    /// <summary>The distance between two rows.</summary>
    const float RowHeight = 0.8660254f;

    /// <summary>The centre of tile (x, y) on the ground.</summary>
    public static void GridToWorld(int x, int y, out float worldX, out float worldZ)
    {
        worldX = x + (y & 1) * 0.5f;
        worldZ = y * RowHeight;
    }

    /// <summary>The tile whose hexagon holds the ground point (worldX, worldZ).</summary>
    public static void WorldToGrid(float worldX, float worldZ, out int x, out int y)
    {
        // Cube coordinates of the point, rounded to the nearest hexagon centre.
        float r = worldZ / RowHeight;
        float q = worldX - r * 0.5f;
        float s = -q - r;
        int rq = Mathf.RoundToInt(q);
        int rr = Mathf.RoundToInt(r);
        int rs = Mathf.RoundToInt(s);
        float dq = Mathf.Abs(rq - q);
        float dr = Mathf.Abs(rr - r);
        float ds = Mathf.Abs(rs - s);
        if (dq > dr && dq > ds)
        {
            rq = -rr - rs;
        }
        else if (dr > ds)
        {
            rr = -rq - rs;
        }
        y = rr;
        x = rq + (rr - (rr & 1)) / 2;
    }

    /// <summary>The number of steps from tile (x1, y1) to tile (x2, y2).</summary>
    public static int Distance(int x1, int y1, int x2, int y2)
    {
        int q1 = x1 - (y1 - (y1 & 1)) / 2;
        int q2 = x2 - (y2 - (y2 & 1)) / 2;
        int dq = q1 - q2;
        int dr = y1 - y2;
        return (System.Math.Abs(dq) + System.Math.Abs(dr) + System.Math.Abs(dq + dr)) / 2;
    }
}
