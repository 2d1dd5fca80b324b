// Stands in for UnityEngine.AnimationState: where one clip of an Animation stands and which way it plays.
namespace UnityEngine
{
    public class AnimationState
    {
        public AnimationClip clip { get; internal set; }

        public string name { get; internal set; }

        /// <summary>Seconds into the clip.</summary>
        public float time { get; set; }

        /// <summary>1 plays forward, -1 backward.</summary>
        public float speed { get; set; } = 1f;

        public float length
        {
            get { return clip.length; }
        }
    }
}
