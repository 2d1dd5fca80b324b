using Dragon;

/// <summary>
/// Holds the text tips the server sent at login.
/// </summary>
public class TextTipDataBase
{
    public NotifyMessage notify;

    public void InitData(NotifyMessage data)
    {
        notify = data;
    }
}
