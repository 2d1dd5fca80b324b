/// <summary>
/// One row of a ScrollController's list: the prefab it is shown with, its size, the data it shows
/// and where in its cell the row sits.
/// </summary>
public class ScrollData
{
    public string prefabName;
    public float width;
    public float height;
    public object data;
    public float x;
    public float y;

    public ScrollData(string prefabName, float width, float height, object data, float x, float y)
    {
        this.prefabName = prefabName;
        this.width = width;
        this.height = height;
        this.data = data;
        this.x = x;
        this.y = y;
    }
}
