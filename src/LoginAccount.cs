using System;
using UnityEngine;

/// <summary>
/// The account that the passport login uses, kept in PlayerPrefs: a bound account and its
/// password, or none, and the player logs in as this device's visitor.
/// </summary>
public class LoginAccount
{
    const string ACCOUNT = "LoginAccount";
    const string PASSWORD = "LoginPassword";
    const string DEVICE_ID = "LoginDeviceId";

    public static string Account
    {
        get { return PlayerPrefs.GetString(ACCOUNT); }
    }

    public static string Password
    {
        get { return PlayerPrefs.GetString(PASSWORD); }
    }

    /// <summary>
    /// This device's id, made on first use and kept.
    /// </summary>
    public static string DeviceId
    {
        get
        {
            if (!PlayerPrefs.HasKey(DEVICE_ID))
            {
                PlayerPrefs.SetString(DEVICE_ID, Guid.NewGuid().ToString("N"));
            }
            return PlayerPrefs.GetString(DEVICE_ID);
        }
    }

    /// <summary>
    /// Forgets the bound account, so the next login is the device's visitor.
    /// </summary>
    public static void SwitchToVisitorLogin()
    {
        PlayerPrefs.DeleteKey(ACCOUNT);
        PlayerPrefs.DeleteKey(PASSWORD);
    }
}
