/// <summary>
/// Row of the GiftConfig table: a gift pack. rewardItem holds ';'-separated "type,id,count"
/// entries, allianceReward one more; rechargeAndroid and rechargeIOS are its RechargeConfig rows,
/// discount how many times its price the pack is worth, icon its banner's ArtsConfig id.
/// </summary>
public class GiftConfig : Config
{
    public int id;
    public int name;
    public int type;
    public int order;
    public int icon;
    public int banner;
    public int buyType;
    public int discount;
    public int duration;
    public int fastSale;
    public int rechargeAndroid;
    public int rechargeIOS;
    public string rewardItem;
    public string allianceReward;

    public GiftConfig()
    {
        tableName = "GiftConfig";
    }
}
