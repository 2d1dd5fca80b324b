/// <summary>
/// The state of a building's work queue.
/// </summary>
public enum eBuildingState
{
}
