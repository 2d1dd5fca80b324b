// Stands in for UnityEngine.Behaviour: a component that can be enabled or disabled.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        [SerializeField]
        bool mEnabled = true;

        public bool enabled
        {
            get { return mEnabled; }
            set
            {
                mEnabled = value;
                if (mGameObject != null)
                {
                    Refresh();
                }
            }
        }

        public bool isActiveAndEnabled
        {
            get { return mEnabled && !mDestroyed && mGameObject.activeInHierarchy; }
        }
    }
}
