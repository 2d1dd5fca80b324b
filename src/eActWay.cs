/// <summary>
/// How a buff acts on a value (NewBuffConfig.actWay): as a rate of it or as an amount added.
/// </summary>
public enum eActWay
{
    None = 0,
    Rate = 1,
    Value = 2
}
