/// <summary>
/// The kinds of task, numbered as the server's task lists and QuestDrawReq.type number them.
/// </summary>
public enum eTaskType : byte
{
    Main = 1,
    Daily = 2,
    DailyReword = 3,
    Achievement = 4
}
