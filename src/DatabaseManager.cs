/*
 * Static holder for the session. The static constructor and each Clear replace every database with
 * a new empty instance. Everything else reaches the databases through these properties, for
 * example ClientSender reading EquipmentDatabase. StartUpdateServerTime starts a one-second timer
 * that advances ServerTime and SysTime together. It only advances them, so both must first be set
 * from the server.
 */
using System;

/// <summary>
/// Holds what the client knows of the game: the login state, the server clock and (as they land)
/// one instance of each database.
/// </summary>
public static class DatabaseManager
{
    /// <summary>0 until the player has loaded; 1 reads MapConfig_old, 2 MapConfig.</summary>
    public static int MapVersion;

    /// <summary>
    /// Clear sets it back to false, and the login sets it again.
    /// </summary>
    public static bool IsLoginSuccess;

    /// <summary>The server's clock, advanced each second once StartUpdateServerTime runs.</summary>
    public static DateTime ServerTime;

    /// <summary>The server's time in seconds, advanced with ServerTime.</summary>
    public static int SysTime;

    /// <summary>
    /// The id of the running clock timer, kept so that a later StartUpdateServerTime can remove it
    /// first. Without that, two timers would each add a second per tick.
    /// </summary>
    private static int mServerTimeId;

    public static PlayerDatabase PlayerDatabase { get; private set; }
    public static BuildingDatabase BuildingDatabase { get; private set; }
    public static BuildQueueDatabase BuildQueueDatabase { get; private set; }
    public static ItemDatabase ItemDatabase { get; private set; }
    public static TechnologyDatabase TechnologyDatabase { get; private set; }
    public static NewBuffDatabase NewBuffDatabase { get; private set; }
    public static ArmyDatabase ArmyDatabase { get; private set; }
    public static HospitalDatabase HospitalDatabase { get; private set; }
    public static HeroDatabase HeroDatabase { get; private set; }
    public static TaskDataBase TaskDataBase { get; private set; }
    public static AllianceDatabase AllianceDatabase { get; private set; }
    public static ActivityDatabase ActivityDatabase { get; private set; }
    public static TrackPointDatabase TrackPointDatabase { get; private set; }
    public static ChatDatabase ChatDatabase { get; private set; }
    public static TextTipDataBase TextTipDataBase { get; private set; }
    public static MilitaryDatabase MilitaryDatabase { get; private set; }
    public static MissionDatabase MissionDatabase { get; private set; }
    public static ShopItemDataBase ShopItemDataBase { get; private set; }
    public static AllianceTechnologyDatabase AllianceTechnologyDatabase { get; private set; }
    public static VIPDatabase VIPDatabase { get; private set; }
    public static KingdomDatabase KingdomDatabase { get; private set; }
    public static MapDatabase MapDatabase { get; private set; }
    public static WorldMapDatabase WorldMapDatabase { get; private set; }
    public static BattleDatabase BattleDatabase { get; private set; }
    public static EmbassyDatabase EmbassyDatabase { get; private set; }
    public static HeroExpeditionDatabase HeroExpeditionDatabase { get; private set; }
    public static TalentDatabase TalentDatabase { get; private set; }
    public static AllianceBuildDatabase AllianceBuildDatabase { get; private set; }
    public static SiegeDataBase SiegeDataBase { get; private set; }
    public static FarmerDatabase FarmerDatabase { get; private set; }
    public static LanguageDatabase LanguageDatabase { get; private set; }
    public static RechargeDatabase RechargeDatabase { get; private set; }
    public static EquipmentDatabase EquipmentDatabase { get; private set; }
    public static GiftDatabase GiftDatabase { get; private set; }
    public static GuardDatabase GuardDatabase { get; private set; }
    public static PVEDataBase PVEDataBase { get; private set; }

    /// <summary>
    /// Calls Clear on first use of the class, so no database property is ever null.
    /// </summary>
    static DatabaseManager()
    {
        Clear();
    }

    /// <summary>Forgets the session before a login writes a new one: every database starts empty.</summary>
    public static void Clear()
    {
        // New instances replace the old ones, so code holding a reference to an old database keeps
        // its data. Read through these properties after a clear. Clear leaves MapVersion,
        // ServerTime, SysTime and the clock timer as they are.
        IsLoginSuccess = false;
        PlayerDatabase = new PlayerDatabase();
        BuildingDatabase = new BuildingDatabase();
        BuildQueueDatabase = new BuildQueueDatabase();
        ItemDatabase = new ItemDatabase();
        TechnologyDatabase = new TechnologyDatabase();
        NewBuffDatabase = new NewBuffDatabase();
        ArmyDatabase = new ArmyDatabase();
        HospitalDatabase = new HospitalDatabase();
        HeroDatabase = new HeroDatabase();
        TaskDataBase = new TaskDataBase();
        AllianceDatabase = new AllianceDatabase();
        ActivityDatabase = new ActivityDatabase();
        TrackPointDatabase = new TrackPointDatabase();
        ChatDatabase = new ChatDatabase();
        TextTipDataBase = new TextTipDataBase();
        MilitaryDatabase = new MilitaryDatabase();
        MissionDatabase = new MissionDatabase();
        ShopItemDataBase = new ShopItemDataBase();
        AllianceTechnologyDatabase = new AllianceTechnologyDatabase();
        VIPDatabase = new VIPDatabase();
        KingdomDatabase = new KingdomDatabase();
        MapDatabase = new MapDatabase();
        WorldMapDatabase = new WorldMapDatabase();
        BattleDatabase = new BattleDatabase();
        EmbassyDatabase = new EmbassyDatabase();
        HeroExpeditionDatabase = new HeroExpeditionDatabase();
        TalentDatabase = new TalentDatabase();
        AllianceBuildDatabase = new AllianceBuildDatabase();
        SiegeDataBase = new SiegeDataBase();
        FarmerDatabase = new FarmerDatabase();
        LanguageDatabase = new LanguageDatabase();
        RechargeDatabase = new RechargeDatabase();
        EquipmentDatabase = new EquipmentDatabase();
        GiftDatabase = new GiftDatabase();
        GuardDatabase = new GuardDatabase();
        PVEDataBase = new PVEDataBase();
    }

    public static void StartUpdateServerTime()
    {
        // Drops the previous clock timer by its stored id before adding a new one, so repeated
        // logins keep a single timer.
        TimerManager.instance.Remove(mServerTimeId);
        mServerTimeId = TimerManager.instance.Add(value =>
        {
            // Each tick adds one second to both clocks. Nothing here pulls them back to the
            // server's clock, so they drift by however late the timer fires.
            ServerTime = ServerTime.AddSeconds(1);
            SysTime++;
        }, 1f, int.MaxValue);
    }
}
