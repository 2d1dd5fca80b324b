/*
 * Holds one decoration map row; ParserGrid splits grids on ';' and each entry on ',' into a
 * MapDecorateGrid of integer position plus string atlasName and resId.
 */
using System.Collections.Generic;

public class MapDecorateConfig : Config
{
    public int id;
    public string grids;
    public List<MapDecorateGrid> gridList;

    public MapDecorateConfig()
    {
        tableName = "MapDecorateConfig";
        gridList = new List<MapDecorateGrid>();
    }

    /// <summary>
    /// Appends to the list created in the constructor without clearing it, so repeated calls
    /// duplicate entries.
    /// </summary>
    public void ParserGrid()
    {
        string[] datas = grids.Split(';');
        for (int i = 0, iMax = datas.Length; i < iMax; ++i)
        {
            gridList.Add(new MapDecorateGrid(datas[i]));
        }
    }
}

public class MapDecorateGrid
{
    public int posX;
    public int posY;
    public string atlasName;
    public string resId;

    public MapDecorateGrid(string data)
    {
        string[] values = data.Split(',');
        posX = int.Parse(values[0]);
        posY = int.Parse(values[1]);
        atlasName = values[2];
        resId = values[3];
    }
}
