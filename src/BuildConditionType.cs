/// <summary>
/// The kinds of condition row on the build screen.
/// </summary>
public enum BuildConditionType
{
    /// <summary>The battle power the building adds.</summary>
    Power,
    /// <summary>A building that must stand at a level first.</summary>
    PreviaBuild,
    /// <summary>A resource or item the build costs.</summary>
    PropertyAndItem,
    /// <summary>The farmers the build needs.</summary>
    Farmer
}
