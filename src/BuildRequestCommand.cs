/// <summary>
/// What a build request (BuildingDatabase.ReqsBuildRef) asks the server to do; the reply echoes it
/// as BuildingRes.option.
/// </summary>
public enum BuildRequestCommand
{
    /// <summary>Build with farmers, over the building's time.</summary>
    Build = 1,
    /// <summary>Build at once, paid in diamonds.</summary>
    BuildImmediate = 2
}
