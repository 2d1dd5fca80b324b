using Dragon;

/// <summary>
/// The player leading a march.
/// </summary>
public class MarchUserData
{
    public long uid;
    /// <summary>The alliance id; "" without one.</summary>
    public string gid;

    public MarchUserData(MarchUser user)
    {
        uid = user.uid;
        gid = GameUtils.BytesToString(user.gid);
    }
}
