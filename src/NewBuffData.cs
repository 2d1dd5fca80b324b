/// <summary>
/// A buff of a NewBuffConfig row with the value it holds now.
/// </summary>
public class NewBuffData
{
    public NewBuffConfig config;
    public int value;

    public NewBuffData(NewBuffConfig config, int value)
    {
        this.config = config;
        this.value = value;
    }

    public eNewBuff buffType
    {
        get { return (eNewBuff)config.actAttr; }
    }

    public eActWay actWayType
    {
        get { return (eActWay)config.actWay; }
    }

    /// <summary>
    /// The value in the direction of actEffect (2 lowers, so its negative total reads as its
    /// size). A Rate counts in percent: 20 gives 0.2, or 20 when isShow.
    /// </summary>
    public float GetValue(int actEffect, bool isShow)
    {
        float result = actEffect == 2 ? -value : value;
        return actWayType == eActWay.Rate && !isShow ? result / 100f : result;
    }
}
