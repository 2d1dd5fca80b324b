// Stands in for UnityEngine.Collider: a shape that rays and taps hit while it is enabled.
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled = true;
    }
}
