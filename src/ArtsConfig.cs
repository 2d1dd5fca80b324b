/// <summary>
/// Row of the ArtsConfig table: a picture, as the atlas and sprite name it is drawn from.
/// </summary>
public class ArtsConfig : Config
{
    public int id;
    public string atlas;
    public string pathWithName;

    public ArtsConfig()
    {
        tableName = "ArtsConfig";
    }
}
