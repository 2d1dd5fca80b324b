using UnityEngine;

/// <summary>
/// The start of the game: the engine runs it. Start loads the tables and creates the managers,
/// Update ticks them each frame.
/// </summary>
public class GameMain : MonoBehaviour
{
    public static GameMain instance;

    /// <summary>The height the screens are laid out for, at a width of deviceWidth.</summary>
    public static int designHeight = 1136;

    /// <summary>The device's screen in layout units; taken as the design size (no screen here).</summary>
    public static int deviceWidth = 640;
    public static int deviceHeight = 1136;

    /// <summary>A release build (false: a development one).</summary>
    public bool isRelease;

    /// <summary>Test builds enter the new-player guide map when the guide is not done.</summary>
    public bool IsTextNewGuide;

    /// <summary>The build sent to the store's review, which opens no gift details.</summary>
    public bool IsAuditVersion;

    /// <summary>The login to the server, and the relogin its handlers ask for.</summary>
    public ConnectLogic connectLogic;

    /// <summary>The game's state machine.</summary>
    public GameFsm fsm = new GameFsm();

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // The language saved by ChangeLanguageView (none yet: the default table).
        LanguageManager.Instance.SetLanguage(PlayerPrefs.GetString("language"), PlayerPrefs.GetString("languageIndex"));
        GameObject uiRoot = new GameObject("UIRoot");
        uiRoot.transform.SetParent(transform, false);
        UIManager.Instance = new UIManager(uiRoot.transform);
        LuaManager.instance = new LuaManager();

        connectLogic = new ConnectLogic();
        connectLogic.Login();
    }

    void Update()
    {
        TimerManager.instance.Update(Time.deltaTime);

        Client.Instance.Update();
    }

    /// <summary>Names the logged-in player as the analytics account.</summary>
    public void SetTalkingDataAccount()
    {
        TalkingData.SetAccount(DatabaseManager.PlayerDatabase.Player.uid.ToString());
    }
}
