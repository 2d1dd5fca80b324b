// Stands in for UnityEngine.Animation: plays its clips by name, moving the clip's time each frame until it runs out.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animation : MonoBehaviour
    {
        /// <summary>The default clip.</summary>
        public AnimationClip clip;

        readonly Dictionary<string, AnimationState> mStates = new Dictionary<string, AnimationState>();
        AnimationState mPlaying;

        /// <summary>The state of the clip of that name (the default clip is always there), or null.</summary>
        public AnimationState this[string name]
        {
            get
            {
                if (clip != null && !mStates.ContainsKey(clip.name))
                {
                    mStates[clip.name] = new AnimationState { clip = clip, name = clip.name };
                }
                AnimationState state;
                mStates.TryGetValue(name, out state);
                return state;
            }
        }

        /// <summary>Plays the clip of that name from its state's time; false when there is none.</summary>
        public bool Play(string animation)
        {
            mPlaying = this[animation];
            return mPlaying != null;
        }

        void Update()
        {
            if (mPlaying == null)
            {
                return;
            }
            mPlaying.time += Time.deltaTime * mPlaying.speed;
            if (mPlaying.time <= 0f || mPlaying.time >= mPlaying.length)
            {
                mPlaying.time = Mathf.Clamp(mPlaying.time, 0f, mPlaying.length);
                mPlaying = null;
            }
        }
    }
}
