using System.Collections.Generic;
using System.Text;
using UnityEngine;

/// <summary>
/// Small helpers shared by the screens and the receiver.
/// </summary>
public static class GameUtils
{
    /// <summary>The UTF-8 text of a bytes field; a field the server left out (null) is "".</summary>
    public static string BytesToString(byte[] bytes)
    {
        return bytes == null ? string.Empty : Encoding.UTF8.GetString(bytes);
    }

    /// <summary>Draws num in art numerals of style type under parent, a VipNumItem per digit from the left.</summary>
    public static List<VipNumItem> SetPlayerNumberialArtical(int num, Transform parent, int type)
    {
        List<VipNumItem> items = new List<VipNumItem>();
        foreach (char digit in num.ToString())
        {
            items.Add(new VipNumItem(digit - '0', type, parent));
        }
        return items;
    }
}
