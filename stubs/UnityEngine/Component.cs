// Stands in for UnityEngine.Component: a part attached to a GameObject.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject mGameObject;

        public GameObject gameObject
        {
            get { return mGameObject; }
        }

        public Transform transform
        {
            get { return mGameObject.transform; }
        }

        public override string name
        {
            get { return mGameObject.name; }
            set { mGameObject.name = value; }
        }

        public T GetComponent<T>()
        {
            return mGameObject.GetComponent<T>();
        }

        public Component GetComponent(Type type)
        {
            return mGameObject.GetComponent(type);
        }

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            return mGameObject.GetComponentInChildren<T>(includeInactive);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            return mGameObject.GetComponentsInChildren<T>(includeInactive);
        }

        /// <summary>Runs the lifecycle calls that the object's active state now asks for.</summary>
        internal virtual void Refresh()
        {
        }

        internal override void DestroyNow()
        {
            if (mDestroyed)
            {
                return;
            }
            // Destroying a Transform here destroys its whole GameObject, while Unity refuses and
            // logs an error.
            if (this is Transform)
            {
                mGameObject.DestroyNow();
                return;
            }
            mGameObject.mComponents.Remove(this);
            mDestroyed = true;
        }

        internal override Object CloneObject()
        {
            return GameObject.CloneTree(mGameObject)[this];
        }
    }
}
