// Stands in for UnityEngine.TouchPhase: the stage of a touch in this frame.
namespace UnityEngine
{
    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled
    }
}
