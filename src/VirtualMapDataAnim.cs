/// <summary>
/// The new-player guide's virtual map, entered at login while the guide is not complete.
/// </summary>
public class VirtualMapDataAnim : VirtualMapDataBase
{
    public static VirtualMapDataAnim instance = new VirtualMapDataAnim();

    /// <summary>The guide map is needed unless the player has completed the new-player guide.</summary>
    public static bool IsNeedNewGuide(bool isCompleteNewGuide)
    {
        return !isCompleteNewGuide;
    }
}
