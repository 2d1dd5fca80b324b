/// <summary>
/// How a connect to the server ended.
/// </summary>
public enum ConnectState
{
    Connected,
    Failed
}
