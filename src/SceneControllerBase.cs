/*
 * Shared enum and delegate types for the scene camera's input events, completion callbacks and
 * per-frame move steps.
 */
using UnityEngine;

public class SceneControllerBase : MonoBehaviour {

	public enum MouseEvent : byte {
		Down = 0,
		Move = 1,
		Up = 2,
		Click = 3,
	}

	public delegate void MouseEventCallBack(MouseEvent type, bool isUI, bool isInertia = false);

	public delegate void MoveCallBack();

	public delegate void MoveFunction();
}
