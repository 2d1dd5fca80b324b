/// <summary>
/// A gift pack as the gift lists show it: its row, the platform it is bought on and the seconds it
/// has left (0: no countdown).
/// </summary>
public class GiftData
{
    public GiftConfig giftConfig;
    public AllianceGiftConfig allianceGiftConfig;
    public string platform;
    public int time;

    public void SetData(GiftConfig config, string platform, int time = 0)
    {
        giftConfig = config;
        this.platform = platform;
        this.time = time;
    }

    public void SetData(AllianceGiftConfig config, string platform)
    {
        allianceGiftConfig = config;
        this.platform = platform;
    }
}
