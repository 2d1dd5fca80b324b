/// <summary>
/// The side of its target the guide's finger stands on, pointing at it.
/// </summary>
public enum DirectionType
{
    Up,
    Down,
    Left,
    Right
}
