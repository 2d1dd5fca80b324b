/// <summary>
/// The GM activities the server opens (ActivityDatabase.GMActivityInfoIsOpen).
/// </summary>
public enum eOpenLevelType
{
    TreasureHouse = 1
}
