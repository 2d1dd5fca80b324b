/// <summary>
/// The red points (counts shown on buttons), as the server's red point types number them.
/// </summary>
public enum ePointType
{
    WarInfo = 1,
    FriendInfo = 2,
    Investigation = 3,
    AllianceInvite = 4,
    AllianceHelp = 5,
    AllianceWealCount = 6,
    AllianceApply = 7,
    AllianceTips = 8,
    MainTask = 9,
    AchievementTask = 10
}
