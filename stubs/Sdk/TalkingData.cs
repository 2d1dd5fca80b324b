// Stands in for the TalkingData analytics SDK: no analytics are sent from here.
public static class TalkingData
{
    /// <summary>Names the account that later analytics events belong to; there are none here.</summary>
    public static void SetAccount(string accountId)
    {
    }
}
