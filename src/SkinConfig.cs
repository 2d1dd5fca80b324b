/// <summary>
/// Row of the SkinConfig table: a castle skin, its name's language key, its icon's sprite name and
/// the order of the gift pack that sells it (0: none).
/// </summary>
public class SkinConfig : Config
{
    public int id;
    public int name;
    public string icon;
    public int giftOrder;

    public SkinConfig()
    {
        tableName = "SkinConfig";
    }
}
