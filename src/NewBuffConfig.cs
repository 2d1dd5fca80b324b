/// <summary>
/// Holds one buff table row; its constructor points Config.Load at the "NewBuffConfig" asset.
/// </summary>
public class NewBuffConfig : Config
{
    public int id;
    public int actAttr;
    public int actEffect;
    public int actWay;
    public int actValue;
    public int BuffDesc;
    public int buffIcon;
    public int BuffName;

    public NewBuffConfig()
    {
        tableName = "NewBuffConfig";
    }
}
