using System.Globalization;

/// <summary>
/// The store's side of the player: where they buy from.
/// </summary>
public class RechargeDatabase
{
    /// <summary>The device's country as a lower-case two-letter code, e.g. "cn".</summary>
    public string GetCountryName()
    {
        return RegionInfo.CurrentRegion.TwoLetterISORegionName.ToLowerInvariant();
    }
}
