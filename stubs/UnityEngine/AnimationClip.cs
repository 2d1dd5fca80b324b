// Stands in for UnityEngine.AnimationClip: a named clip of some length in seconds (no curves here).
namespace UnityEngine
{
    public class AnimationClip : Object
    {
        public float length { get; set; }
    }
}
