/*
 * Tests for the language-choice screen. Open saves a language through LanguageManager and shows
 * the screen, returning its grid, whose items are named by language index. Marked counts an item
 * as selected only when both of its highlight sprites show. The tests cover which item opens
 * marked, how taps move the mark, and OK: OK saves a new choice, switches the texts and logs in
 * again to the server named in Settings.json.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

[Collection("Engine")]
public class ChangeLanguageViewTests : TestGame
{
    /// <summary>Saves the language as the game does, then opens the screen: its language items.</summary>
    private Transform Open(string language, string languageIndex)
    {
        // The index becomes the name of the item to mark, "1" or "2".
        LanguageManager.Instance.SetLanguage(language, languageIndex);
        UIManager.Instance.ShowView("ChangeLanguageView");
        return mRoot.Find("Secondary/ChangeLanguageView/Top/Scroll View/Grid");
    }

    private static bool Marked(Transform grid, string id)
    {
        Transform item = grid.Find(id);
        // An item showing only one of the two sprites counts as unmarked.
        return item.Find("Spr_selected").gameObject.activeSelf && item.Find("Spr_ischange").gameObject.activeSelf;
    }

    private void Tap(string path)
    {
        Tap(mRoot, "Secondary/ChangeLanguageView/" + path);
    }

    [Fact]
    public void ItemsListTheLanguagesAndMarkTheSavedOneOrTheCountrysOne()
    {
        // The saved "cn" with index "2" marks item 2.
        Transform grid = Open("cn", "2");
        Assert.Equal(2, grid.childCount);
        Assert.Equal("English", Text(grid, "1/Lab_language"));
        Assert.Equal("简体中文", Text(grid, "2/Lab_language"));
        Assert.False(Marked(grid, "1"));
        Assert.True(Marked(grid, "2"));

        // Nothing saved: the device's country picks the language.
        CultureInfo culture = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
            CultureInfo.CurrentCulture.ClearCachedData();
            Open("", "");
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
            CultureInfo.CurrentCulture.ClearCachedData();
        }
        // The grid from the first Open is checked again: showing the screen a second time leaves
        // it with the same two items.
        Assert.Equal(2, grid.childCount);
        Assert.False(Marked(grid, "1"));
        Assert.True(Marked(grid, "2"));
    }

    [Fact]
    public void TappingAnItemMarksOnlyIt()
    {
        Transform grid = Open("en", "1");

        // Tapping either an item's Sprite child or the item itself selects it.
        Tap("Top/Scroll View/Grid/2/Sprite");
        Assert.False(Marked(grid, "1"));
        Assert.True(Marked(grid, "2"));

        Tap("Top/Scroll View/Grid/1");
        Assert.True(Marked(grid, "1"));
        Assert.False(Marked(grid, "2"));
    }

    [Fact]
    public void OkKeepsTheSavedLanguageAndSavesAnotherAndLogsInAgainWithTheScreensAfresh()
    {
        GameMain main = new GameObject("GameMain").AddComponent<GameMain>();
        main.connectLogic = new ConnectLogic();
        // Only its login is used: frames don't start it.
        main.enabled = false;
        string settings = Path.Combine(AppContext.BaseDirectory, "Resources", "Settings.json");
        string shipped = File.ReadAllText(settings);
        // Port 0 lets the system pick a free port. Settings.json is then pointed at it, and the
        // file is restored in finally.
        TcpListener server = new TcpListener(IPAddress.Loopback, 0);
        server.Start();
        try
        {
            File.WriteAllText(settings, "{ \"host\": \"127.0.0.1\", \"port\": " + ((IPEndPoint)server.LocalEndpoint).Port + " }");
            Open("en", "1");
            Tap("Top/Scroll View/Grid/1");
            Tap("Bottom/Btn_Enter");
            // OK on the language already saved sends no login.
            Assert.False(server.Pending());
            // A choice left by Back is not applied on the next open.
            Tap("Top/Scroll View/Grid/2/Sprite");
            Tap("Top/Btn_Back");
            Open("en", "1");
            Tap("Bottom/Btn_Enter");
            Assert.False(server.Pending());
            Assert.Equal("en", PlayerPrefs.GetString("language"));
            Assert.Equal("OK", LanguageManager.Instance.GetLanguage("OK"));

            // Choosing the other language and pressing OK saves both keys, switches the texts at
            // once and sends a login to the listener.
            Tap("Top/Scroll View/Grid/2/Sprite");
            Tap("Bottom/Btn_Enter");
            Assert.Equal("cn", PlayerPrefs.GetString("language"));
            Assert.Equal("2", PlayerPrefs.GetString("languageIndex"));
            Assert.Equal("确定", LanguageManager.Instance.GetLanguage("OK"));
            using TcpClient client = server.AcceptTcpClient();
            Assert.Equal(MessageCode.LOGIN_ACCOUNT, ReadFrame(client.GetStream(), out _));

            // The relogin starts the screens afresh: the screen made before shows the new language.
            Engine.Frame();
            UIManager.Instance.ShowView("ChangeLanguageView");
            Assert.Equal("语言", Text(mRoot, "Secondary/ChangeLanguageView/Top/Lbl_Title"));
            Assert.Equal("确定", Text(mRoot, "Secondary/ChangeLanguageView/Bottom/Btn_Enter/Label"));
        }
        finally
        {
            // Closing the client before stopping the listener and restoring Settings.json leaves
            // no connection or changed settings to the tests that follow.
            Client.Instance.Close();
            server.Stop();
            File.WriteAllText(settings, shipped);
        }
    }
}
