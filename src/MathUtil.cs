using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;

/// <summary>
/// Numbers shown on the screens, and the diamond prices of instant work.
/// </summary>
public static class MathUtil
{
    /// <summary>A count with thousands separators, e.g. 1150 as "1,150".</summary>
    public static string SetDiamondNum(int num)
    {
        return num.ToString("#,0", CultureInfo.InvariantCulture);
    }

    /// <summary>A resource amount in short form, e.g. 1250 as "1.2K" (isDecimal) or "1K", 3400000 as "3.4M".</summary>
    public static string ResourceCountConversion(int num, bool isDecimal)
    {
        string unit = string.Empty;
        double value = num;
        if (num >= 1000000)
        {
            value = num / 1000000.0;
            unit = "M";
        }
        else if (num >= 1000)
        {
            value = num / 1000.0;
            unit = "K";
        }
        int scale = isDecimal ? 10 : 1;
        return (System.Math.Floor(value * scale) / scale).ToString(CultureInfo.InvariantCulture) + unit;
    }

    /// <summary>
    /// Whether the player holds count diamonds; when not, the lack-of-diamonds tip opens.
    /// </summary>
    public static bool CheckUpDiamond(int count)
    {
        if (DatabaseManager.PlayerDatabase.Player.GetPropertyValue(eProperty.Diamond) >= count)
        {
            return true;
        }
        UIManager.Instance.ShowView(WindowName.LackDiamondTipView);
        return false;
    }

    /// <summary>
    /// The diamonds that finish time seconds of work and pay the resources now: a diamond per
    /// started immediatelyTime seconds, and per started amount of immediatelyResource (one per
    /// resource, by eProperty) of each resource.
    /// </summary>
    public static int ImmediatelyComplete(int time, Dictionary<eProperty, int> resources)
    {
        int diamond = 0;
        if (time > 0)
        {
            int seconds = int.Parse(LanguageManager.Instance.GetParameter("immediatelyTime"));
            diamond += (time + seconds - 1) / seconds;
        }
        List<int> rates = JsonConvert.DeserializeObject<List<int>>(LanguageManager.Instance.GetParameter("immediatelyResource"));
        foreach (KeyValuePair<eProperty, int> res in resources)
        {
            int rate = rates[(int)res.Key - 1];
            diamond += (res.Value + rate - 1) / rate;
        }
        return diamond;
    }
}
