/*
 * Holds one obstacle row with separate odd and even coordinate int lists and a float rotation,
 * bound to "MapObstacleConfig".
 */
using System.Collections.Generic;

public class MapObstacleConfig : Config
{
    public int id;
    public List<int> area;
    public int size;
    public List<int> coordinateOdd;
    public List<int> coordinateEven;
    public int mode;
    public int material;
    public float rotation;

    public MapObstacleConfig()
    {
        tableName = "MapObstacleConfig";
    }
}
