using System.Globalization;
using Data;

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

    /// <summary>The month card's row (MonthCardConfig).</summary>
    public MonthCardConfig GetMonthCardCfg(int id)
    {
        return ConfigManager.Instance.GetConfig<MonthCardConfig>(id);
    }

    /// <summary>
    /// Buys the store product of the recharge row rechargeId for the pack giftId (price, where it
    /// was bought and its slot are the caller's). Paid, the pack's listeners hear Purchase_Success;
    /// unpaid, the player is told the purchase failed and nothing is granted.
    /// </summary>
    public void OnclickToBuy(int rechargeId, int giftId, int price, int activityType, int index)
    {
        RechargeConfig config = ConfigManager.Instance.GetConfig<RechargeConfig>(rechargeId);
        if (PlatformSDKManager.Instance.StartPurchaseFlow(config.productId))
        {
            Message.instance.Send((int)eMessageType.Purchase_Success, giftId);
        }
        else
        {
            UIManager.AlertView(LanguageManager.Instance.GetLanguage(WordData.PurchaseFailed), 0);
        }
    }
}
