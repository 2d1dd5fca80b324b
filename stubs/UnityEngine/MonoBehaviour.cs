// Stands in for UnityEngine.MonoBehaviour: a script whose Awake, OnEnable, Start, Update, LateUpdate,
// OnDisable and OnDestroy the engine calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static readonly Dictionary<(Type, string), MethodInfo> sMethods = new Dictionary<(Type, string), MethodInfo>();

        bool mAwoken;
        bool mOnEnabled;
        internal bool mStarted;

        internal override void Refresh()
        {
            if (mDestroyed)
            {
                return;
            }
            if (mGameObject.activeInHierarchy)
            {
                if (!mAwoken)
                {
                    mAwoken = true;
                    Call("Awake");
                }
                if (enabled && !mOnEnabled && !mDestroyed)
                {
                    mOnEnabled = true;
                    Call("OnEnable");
                }
                else if (!enabled && mOnEnabled)
                {
                    mOnEnabled = false;
                    Call("OnDisable");
                }
            }
            else if (mOnEnabled)
            {
                mOnEnabled = false;
                Call("OnDisable");
            }
        }

        internal override void DestroyNow()
        {
            if (mDestroyed)
            {
                return;
            }
            if (mOnEnabled)
            {
                mOnEnabled = false;
                Call("OnDisable");
            }
            if (mAwoken)
            {
                Call("OnDestroy");
            }
            base.DestroyNow();
        }

        /// <summary>Calls the script's own method of that name (any access, no parameters), logging what it throws.</summary>
        internal void Call(string method)
        {
            Type type = GetType();
            MethodInfo info;
            if (!sMethods.TryGetValue((type, method), out info))
            {
                for (Type t = type; info == null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    info = t.GetMethod(method, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                }
                sMethods[(type, method)] = info;
            }
            if (info == null)
            {
                return;
            }
            try
            {
                // The return value is dropped, so a Start written as an IEnumerator never runs its
                // body here, while Unity runs it as a coroutine.
                info.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogError(e.InnerException);
            }
        }
    }
}
