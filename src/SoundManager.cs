/// <summary>
/// Plays the game's sounds by id. This build has no audio output, so a sound ends as it starts.
/// </summary>
public class SoundManager
{
    public static SoundManager instance = new SoundManager();

    /// <summary>callBack runs when the sound has ended.</summary>
    public void Play(int id, System.Action callBack = null)
    {
        if (callBack != null)
        {
            callBack();
        }
    }
}
