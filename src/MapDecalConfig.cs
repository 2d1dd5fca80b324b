/*
 * Holds one decal map row whose grids string ParserGrid turns into MapDecalGrid objects, one per
 * ';'-separated entry, each entry giving x, y, resource name, angle and layer separated by ','.
 */
using System.Collections.Generic;

public class MapDecalConfig : Config
{
    public int id;
    public string grids;
    public List<MapDecalGrid> gridList;

    public MapDecalConfig()
    {
        tableName = "MapDecalConfig";
        gridList = new List<MapDecalGrid>();
    }

    /// <summary>
    /// Appends without clearing gridList, so a second call duplicates every entry; an empty
    /// segment, such as one after a trailing ';', makes int.Parse throw.
    /// </summary>
    public void ParserGrid()
    {
        string[] datas = grids.Split(';');
        for (int i = 0, iMax = datas.Length; i < iMax; ++i)
        {
            gridList.Add(new MapDecalGrid(datas[i]));
        }
    }
}

public class MapDecalGrid
{
    public int posX;
    public int posY;
    public string resName;
    public int angle;
    public int layer;

    public MapDecalGrid(string data)
    {
        // Needs at least five comma-separated values, or indexing throws; any extra values are
        // ignored.
        string[] values = data.Split(',');
        posX = int.Parse(values[0]);
        posY = int.Parse(values[1]);
        resName = values[2];
        angle = int.Parse(values[3]);
        layer = int.Parse(values[4]);
        // Clamps layer into 0..3, so "2,5,rock,90,7" gives layer 3 and a layer of -1 gives 0.
        if (layer < 0) layer = 0;
        if (layer > 3) layer = 3;
    }
}
