// Stands in for the Unity engine's player loop: the frame that runs the scripts, driven by the Player and tests.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> sObjects = new List<GameObject>();
        static readonly List<Object> sPendingDestroy = new List<Object>();

        internal static void AddPendingDestroy(Object obj)
        {
            sPendingDestroy.Add(obj);
        }

        /// <summary>
        /// One frame: advances Time and Input, runs Start on scripts not yet started, then Update and
        /// LateUpdate on every enabled script of an active object, then the Destroys asked for.
        /// </summary>
        public static void Frame(float deltaTime = 1f / 30f)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            Time.realtimeSinceStartup += deltaTime;
            Input.NextFrame();

            List<MonoBehaviour> scripts = new List<MonoBehaviour>();
            foreach (GameObject go in sObjects.ToArray())
            {
                if (go.activeInHierarchy)
                {
                    foreach (Component c in go.mComponents.ToArray())
                    {
                        if (c is MonoBehaviour b && b.enabled)
                        {
                            scripts.Add(b);
                        }
                    }
                }
            }
            foreach (MonoBehaviour b in scripts)
            {
                if (!b.mStarted && b.isActiveAndEnabled)
                {
                    b.mStarted = true;
                    b.Call("Start");
                }
            }
            foreach (MonoBehaviour b in scripts)
            {
                if (b.mStarted && b.isActiveAndEnabled)
                {
                    b.Call("Update");
                }
            }
            foreach (MonoBehaviour b in scripts)
            {
                if (b.mStarted && b.isActiveAndEnabled)
                {
                    b.Call("LateUpdate");
                }
            }
            while (sPendingDestroy.Count > 0)
            {
                Object[] pending = sPendingDestroy.ToArray();
                sPendingDestroy.Clear();
                foreach (Object obj in pending)
                {
                    Object.DestroyImmediate(obj);
                }
            }
        }

        /// <summary>Destroys every object and sets the clocks, input and saved prefs back to the start.</summary>
        public static void Reset()
        {
            while (sObjects.Count > 0)
            {
                GameObject go = sObjects[0];
                while (go.transform.parent != null)
                {
                    go = go.transform.parent.gameObject;
                }
                go.DestroyNow();
            }
            sPendingDestroy.Clear();
            Time.deltaTime = 0f;
            Time.time = 0f;
            Time.realtimeSinceStartup = 0f;
            Input.Reset();
            PlayerPrefs.DeleteAll();
        }
    }
}
