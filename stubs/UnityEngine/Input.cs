// Stands in for UnityEngine.Input: mouse, axes and touches that the Player (or a test) sets from outside.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static Vector3 sMousePosition;
        static bool sButton;
        static bool sWasButton;
        static bool sDown;
        static bool sUp;
        static Dictionary<string, float> sAxes = new Dictionary<string, float>();
        static Dictionary<string, float> sNextAxes = new Dictionary<string, float>();
        static Touch[] sTouches = new Touch[0];
        static Touch[] sNextTouches;

        public static Vector3 mousePosition
        {
            get { return sMousePosition; }
        }

        /// <summary>Only the left button (0) is fed.</summary>
        public static bool GetMouseButton(int button)
        {
            return button == 0 && sButton;
        }

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && sDown;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && sUp;
        }

        public static float GetAxis(string axisName)
        {
            float value;
            return sAxes.TryGetValue(axisName, out value) ? value : 0f;
        }

        public static int touchCount
        {
            get { return sTouches.Length; }
        }

        public static Touch GetTouch(int index)
        {
            return sTouches[index];
        }

        /// <summary>Moves the mouse and holds or releases the left button; Down/Up show in the next frame.</summary>
        public static void SetMouse(Vector3 position, bool down)
        {
            sMousePosition = position;
            sButton = down;
        }

        /// <summary>Sets an axis for the next frame only, as the wheel's delta is.</summary>
        public static void SetAxis(string axisName, float value)
        {
            sNextAxes[axisName] = value;
        }

        /// <summary>
        /// The touches of the next frame. In later frames, without a new call, Began and Moved touches
        /// turn Stationary and Ended ones go.
        /// </summary>
        public static void SetTouches(params Touch[] touches)
        {
            sNextTouches = touches;
        }

        internal static void NextFrame()
        {
            sDown = sButton && !sWasButton;
            sUp = !sButton && sWasButton;
            sWasButton = sButton;
            Dictionary<string, float> axes = sAxes;
            sAxes = sNextAxes;
            sNextAxes = axes;
            sNextAxes.Clear();
            if (sNextTouches != null)
            {
                sTouches = sNextTouches;
                sNextTouches = null;
            }
            else
            {
                List<Touch> touches = new List<Touch>();
                foreach (Touch t in sTouches)
                {
                    if (t.phase != TouchPhase.Ended && t.phase != TouchPhase.Canceled)
                    {
                        Touch held = t;
                        held.phase = TouchPhase.Stationary;
                        held.deltaPosition = Vector2.zero;
                        touches.Add(held);
                    }
                }
                sTouches = touches.ToArray();
            }
        }

        internal static void Reset()
        {
            sMousePosition = Vector3.zero;
            sButton = sWasButton = sDown = sUp = false;
            sAxes.Clear();
            sNextAxes.Clear();
            sTouches = new Touch[0];
            sNextTouches = null;
        }
    }
}
