using Dragon;

/// <summary>
/// The player's farmers: how many are free for work, as the server last sent it.
/// </summary>
public class FarmerDatabase
{
    public long freeFarmerNum;

    public void SetFreeFarmer(FreeFarmerInfo info)
    {
        freeFarmerNum = info.num;
    }
}
