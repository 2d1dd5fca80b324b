using System.Text;

/// <summary>
/// Small helpers shared by the screens and the receiver.
/// </summary>
public static class GameUtils
{
    /// <summary>The UTF-8 text of a bytes field; a field the server left out (null) is "".</summary>
    public static string BytesToString(byte[] bytes)
    {
        return bytes == null ? string.Empty : Encoding.UTF8.GetString(bytes);
    }
}
