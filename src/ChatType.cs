/// <summary>
/// The chat channels, as the chat requests and msg_lock number them.
/// </summary>
public enum ChatType
{
    World = 1,
    Alliance = 2
}
