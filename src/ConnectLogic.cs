using Data;
using Dragon;
using Newtonsoft.Json.Linq;
using UnityEngine;

/// <summary>
/// The login: connects to the server that Resources/Settings names, sends the passport login and,
/// on its reply, the game login. Offers a relogin when the connection or the server ends the session.
/// </summary>
public class ConnectLogic
{
    /// <summary>
    /// True from Login until the game login's reply clears it; a Login meanwhile does nothing.
    /// </summary>
    public bool isLogining;

    public void Login()
    {
        if (isLogining)
        {
            return;
        }
        isLogining = true;
        JObject settings = JObject.Parse(Resources.Load<TextAsset>("Settings").text);
        Client.Instance.Connect((string)settings["host"], (int)settings["port"], OnConnect);
    }

    private void OnConnect(ConnectState state)
    {
        if (state == ConnectState.Failed)
        {
            ReLoginTip(WordData.NetworkBusy);
            return;
        }
        SendAccountLogin(false);
    }

    private void SendAccountLogin(bool register)
    {
        AccountLoginRequest request = new AccountLoginRequest();
        request.account = LoginAccount.Account;
        request.password = LoginAccount.Password;
        request.device_id = LoginAccount.DeviceId;
        request.register = register;
        Client.Instance.Send(MessageCode.LOGIN_ACCOUNT, request);
    }

    /// <summary>
    /// The passport knows the player: logs in to the game with its openid.
    /// </summary>
    public void RegisterComplete(string openid)
    {
        Client.Instance.Send(MessageCode.LOGIN_INFO, new LoginRequest { openid = openid });
    }

    /// <summary>
    /// The passport has no such account yet: asks it to create the account.
    /// </summary>
    public void RegisterGame()
    {
        SendAccountLogin(true);
    }

    public void Clear()
    {
        isLogining = false;
    }

    /// <summary>
    /// Ends the session and shows the text of key with a button that logs in again.
    /// </summary>
    public void ReLoginTip(string key)
    {
        Client.Instance.Close();
        Clear();
        UIManager.Dialog(string.Empty, LanguageManager.Instance.GetLanguage(key), LanguageManager.Instance.GetLanguage(WordData.BtnOtherLogin), ReLogin, true);
    }

    /// <summary>Logs in again; the screens start afresh, the login reply opening the main ones.</summary>
    public void ReLogin()
    {
        Clear();
        UIManager.Instance.Clear();
        Login();
    }

    /// <summary>
    /// The client is older than the server accepts: ends the session and asks for an update.
    /// </summary>
    public void UpdateVersion()
    {
        Client.Instance.Close();
        Clear();
        UIManager.Dialog(LanguageManager.Instance.GetLanguage(WordData.TitleVersionLow), LanguageManager.Instance.GetLanguage(WordData.MsgVersionLow), LanguageManager.Instance.GetLanguage(WordData.BtnVersionLow), null, true);
    }
}
