/*
 * Moves a camera over a ground plane from mouse or touch input: dragging pans, the wheel or a
 * pinch zooms, and a quick release starts a short glide. Update only sets targets (targetPoint,
 * targetCameraDistance) and raises isChange. LateUpdate then calls SetCameraPosition, which
 * advances the active position step and the distance lerp, places the camera at point plus a
 * rotated back offset, and optionally clamps the view to rect. SetCamera must run before any input
 * or positioning, because it supplies the camera, touch collider and event callback that every
 * path uses. Completion callbacks run once, when their motion ends.
 */
using UnityEngine;

public class SceneController : SceneControllerBase {

	/// <summary>
	/// 是否允许操作
	/// </summary>
	[HideInInspector]
	public bool isOperate = true;
	[HideInInspector]
	public bool isScale = true;

	/// <summary>
	/// 限制范围
	/// </summary>
	[HideInInspector]
	public bool isLimitRect = true;
	/// <summary>
	/// 缩放速率
	/// </summary>
	private float cameraDistanceDelta = 0.05f;
	/// <summary>
	/// 缩放速度
	/// </summary>
	private float cameraDistanceSpeed = 10f;
	/// <summary>
	/// 镜头移动速度
	/// </summary>
	private float cameraMoveSpeed = 10f;

	/// <summary>
	/// Scratch ground points that RectLimit refills on each call with the visible corners of the
	/// view.
	/// </summary>
	private Vector3 topLeft = Vector3.zero;
	private Vector3 bottomRight = Vector3.zero;

	/// <summary>
	/// Set by every call that starts motion. LateUpdate repositions only while it is true, and
	/// SetCameraPosition clears it once neither distance nor position motion remains.
	/// </summary>
	bool isChange = false;

	Camera mCamera;
	Transform cameraTf;
	Transform touchCollider;

	MouseEventCallBack mouseEventCallBack;

	float cameraDistance;
	float targetCameraDistance;
	float cameraMinDistance;
	float cameraMaxDistance;
	int layerMask;
	float maxDistance;

	/// <summary>
	/// World XZ limits as RectLimit reads them: x is min x, z is max x, y is max z, w is min z.
	/// </summary>
	Vector4 rect;

	//镜头的中心位置在地面的投影点
	Vector3 point;
	/// <summary>
	/// Where point is being driven. Drags and inertia shift it, and LerpMove chases it.
	/// </summary>
	Vector3 targetPoint;

	/// <summary>
	/// Touches cached this frame. oPos0 and oPos1 hold the previous frame's positions for the pinch
	/// delta.
	/// </summary>
	Touch touch0;
	Touch touch1;
	Vector2 oPos0;
	Vector2 oPos1;

	/// <summary>
	/// 上次触摸时间
	/// </summary>
	float prevTouchTime;

	/// <summary>
	/// 按下
	/// </summary>
	bool isDown = false;
	/// <summary>
	/// 按下时间
	/// </summary>
	float downTime;
	/// <summary>
	/// 按下位置
	/// </summary>
	Vector3 downPos;

	/// <summary>
	/// Kept apart from downPos because OnMove advances downPos on every drag step, while IsClick
	/// needs the full press-to-release distance.
	/// </summary>
	Vector3 clickDownPos;
	Vector3 clickUpPos;
	
	MoveCallBack movePositionCallBack;

	/// <summary>
	/// 是否正在移动位置
	/// </summary>
	bool isMovePosition;
	/// <summary>
	/// 位置滑行时间
	/// </summary>
	float movePosTime;
	/// <summary>
	/// 位置滑行距离
	/// </summary>
	float movePosDistance;
	/// <summary>
	/// 位置滑行方向
	/// </summary>
	Vector3 movePosDirection;

	/// <summary>
	/// The per-frame position step, either LerpMove or UniformSpeedMove, chosen through
	/// SetMoveData.
	/// </summary>
	MoveFunction moveFunction;

	MoveCallBack moveDistanceCallBack;

	/// <summary>
	/// 是否正在移动距离
	/// </summary>
	bool isMoveDistance;

	void Awake() {
		// IsTouch(t) therefore reports true for the first t seconds after start.
		prevTouchTime = Time.realtimeSinceStartup;
	}

	void Update () {
		// Touch takes precedence, so mouse input is read only when no finger is down.
		if(Input.touchCount > 0) {
			UseTouch();
		} else {
			UseMouse();
		}
	}

	void LateUpdate() {
		// Runs after all Update input handling, so targets set this frame take effect this frame.
		if(isChange) {
			SetCameraPosition();
		}
	}

	#region 接口

	/// <summary>
	/// 设置摄像机
	/// </summary>
	/// <param name="mCamera"> 摄像机 </param>
	/// <param name="touchCollider"> 触控面板 </param>
	/// <param name="callBack"> 鼠标操作回调 </param>
	/// <param name="cameraMinDistance"> 摄像机最小值 </param>
	/// <param name="cameraMaxDistance"> 摄像机最大值 </param>
	/// <param name="layerMask"> 触控面板遮罩 </param>
	/// <param name="maxDistance"> 触控面板距离摄像机最大距离 </param>
	/// <param name="rect"> 范围 </param>
	public void SetCamera(Camera mCamera, Transform touchCollider, MouseEventCallBack callBack, float cameraMinDistance, float cameraMaxDistance, int layerMask, float maxDistance, Vector4 rect) {

		this.mCamera = mCamera;
		this.cameraTf = mCamera.transform;
		this.touchCollider = touchCollider;

		this.mouseEventCallBack = callBack;

		this.cameraMinDistance = cameraMinDistance;
		this.cameraMaxDistance = cameraMaxDistance;
		// The distance is measured from the world origin, which is where point starts as
		// Vector3.zero.
		this.cameraDistance = this.cameraTf.position.magnitude;
		this.targetCameraDistance = this.cameraDistance;

		this.layerMask = layerMask;
		this.maxDistance = maxDistance;

		this.rect = rect;
	}

	/// <summary>
	/// 设置限制范围
	/// </summary>
	/// <param name="rect"></param>
	public void SetCameraRect(Vector4 rect) {
		this.rect = rect;
	}

	/// <summary>
	/// Clamps and applies at once, with no lerp. For example, with min 10 and max 50, 60 becomes
	/// 50.
	/// </summary>
	public void SetCameraDistance(float distance) {
		if(distance < cameraMinDistance) {
			distance = cameraMinDistance;
		}
		if(distance > cameraMaxDistance) {
			distance = cameraMaxDistance;
		}
		
		targetCameraDistance = distance;
		this.cameraDistance = distance;

		isChange = true;
	}

	public void SetCameraPosition(bool isMove = true) {

        if(isMoveDistance) {
			// Each frame closes a deltaTime*speed share of the gap; at speed 10 and 0.016 s that
			// is 16%. Within 0.01 it snaps and restores speed 10.
			cameraDistance = Mathf.Lerp(cameraDistance, targetCameraDistance, Time.deltaTime * cameraDistanceSpeed);
			if(Mathf.Abs(targetCameraDistance - cameraDistance) <= 0.01f) {
				cameraDistance = targetCameraDistance;
				isMoveDistance = false;
				cameraDistanceSpeed = 10f;
			}
		}

		// The camera sits cameraDistance behind point along its own view axis.
		Vector3 offset = cameraTf.rotation * Vector3.back * cameraDistance;

		if(isMove) {
			if(isMovePosition) {
				moveFunction.Invoke();
			}
		} else {
			// With isMove false, position motion is frozen by pinning the target to the current
			// point.
			targetPoint = point;
			isMovePosition = false;
			cameraMoveSpeed = 15f;
		}

		Vector3 pos = point + offset;
		// The camera is placed first because RectLimit reads it to find the visible ground
		// corners.
		cameraTf.position = pos;

		if(RectLimit(ref pos, ref offset))
		{
			cameraTf.position = pos;
		}

		// The collider follows the camera's ground position at y = 0.
		pos.y = 0;
		touchCollider.position = pos;

		// Runs on any frame without distance motion, including pan-only frames. MoveCall clears
		// the callback, so it fires once.
		if(!isMoveDistance) {
			MoveCall(ref moveDistanceCallBack);
		}

		// The position callback waits until both kinds of motion have finished.
		isChange = isMoveDistance || isMovePosition;
		if(!isChange) {
			MoveCall(ref movePositionCallBack);
		}

        // Message 1004 is sent on every reposition.
        Message.instance.Send(1004);
	}

	public Vector3 Point {
		set { point = value; }
		get { return point; }
	}

	public float CameraDistance {
		get { return cameraDistance; }
	}

	public float CameraDistanceSpeed {
		set { cameraDistanceSpeed = value; }
	}

	public float CameraDistanceDelta {
		set { cameraDistanceDelta = value; }
	}

	public float CameraMoveSpeed {
		set { cameraMoveSpeed = value; }
	}

	public Vector3 CameraRotation {
		get { return cameraTf.rotation.eulerAngles; }
	}

    public Transform CameraTransform {
        get { return cameraTf; }
    }

	/// <summary>
	/// Folds height into z by the cosine of the camera pitch. At 60° pitch, y = 2 adds 1 to z, then
	/// y is zeroed.
	/// </summary>
	public void GetIgnoreYPos(ref Vector3 position)
	{
		position.z += Mathf.Cos(CameraRotation.x * Mathf.Deg2Rad) * position.y;
		position.y = 0;
	}

	/// <summary>
	/// Lerp glide to a world point. At 60 fps the default speed 100 gives t ≈ 1.6, which Lerp
	/// clamps to 1, so it arrives in one frame.
	/// </summary>
	public void MoveTo(Vector3 position, MoveCallBack moveCallBack, float speed = 100f) {
		this.movePositionCallBack = moveCallBack;
		this.cameraMoveSpeed = speed;
		this.targetPoint = position;
        SetMoveData(LerpMove);
	}

	/// <summary>
	/// The speed lasts until the distance lerp finishes, when SetCameraPosition restores 10.
	/// </summary>
	public void MoveTo(float distance, MoveCallBack moveCallBack, float speed = 10f) {
		this.moveDistanceCallBack = moveCallBack;
		this.cameraDistanceSpeed = speed;
		this.targetCameraDistance = distance;
		this.isMoveDistance = true;

		isChange = true;
	}

	/// <summary>
	/// 停止移动
	/// </summary>
	public void StopMove() {
		// Pins both targets to the current state and halts LateUpdate repositioning until another
		// call sets isChange.
		isChange = false;
		targetPoint = point;
		isMoveDistance = false;
		targetCameraDistance = cameraDistance;
	}

	/// <summary>
	/// 是否触控
	/// </summary>
	/// <param name="timeout"> 时间阈值 </param>
	/// <returns></returns>
	public bool IsTouch(float timeout) {
		// True while pressed, or within timeout seconds of release. A release at 10.0 with timeout
		// 2 stays true until 12.0.
		return isDown || Time.realtimeSinceStartup - timeout < prevTouchTime;
	}

	/// <summary>
	/// 缩放比
	/// </summary>
	/// <returns></returns>
	public float GetScale() {
		// sqrt(min/current). With min 10 and distance 40 this gives 0.5, and 1 at the closest
		// zoom.
		return Mathf.Sqrt(cameraMinDistance / cameraDistance);
	}

	/// <summary>
	/// After this, SetCamera must run again before input or positioning resumes.
	/// </summary>
	public void Dispose() {
		mCamera = null;
		cameraTf = null;
		touchCollider = null;

		mouseEventCallBack = null;
		movePositionCallBack = null;
		moveDistanceCallBack = null;
	}

	#endregion

	#region 输入处理

	void UseMouse() {
		// On press, targetPoint is synced to point, so drag offsets start from where the camera
		// rests and any pending glide target is dropped.
		if(Input.GetMouseButtonDown(0)) {
			isDown = true;
			downTime = Time.realtimeSinceStartup;
			downPos = Input.mousePosition;
			clickDownPos = Input.mousePosition;
			SetTargetPoint(point);
			mouseEventCallBack(MouseEvent.Down, IsUI());
		} else if(Input.GetMouseButtonUp(0)) {
			isDown = false;
			prevTouchTime = Time.realtimeSinceStartup;
			clickUpPos = Input.mousePosition;
			bool isUI = IsUI();
			bool isInertia = false;
			if(!isUI) {
				if(IsClick()) {
					mouseEventCallBack(MouseEvent.Click, isUI);
				} else {
					isInertia = IsInertia(Input.mousePosition);
				}
			}
			mouseEventCallBack(MouseEvent.Up, isUI, isInertia);
		} else if(Input.GetMouseButton(0)) {
			OnMove(Input.mousePosition);
		}
		if(isOperate && !IsUI()) {
			float delta = Input.GetAxis("Mouse ScrollWheel");
			if(delta != 0) {
				// Wheel up moves closer. With the default delta 0.05 each event changes distance
				// by 1 unit (0.05 × 20).
				SetCameraDistance(cameraDistance - (delta > 0 ? cameraDistanceDelta : -cameraDistanceDelta) * 20);
			}
		}
	}

	/// <summary>
	/// With two fingers, down/up detection, pinch and re-anchoring are handled. With one finger, it
	/// mirrors UseMouse.
	/// </summary>
	void UseTouch() {
		touch0 = Input.GetTouch(0);
		if(Input.touchCount >= 2) {
			touch1 = Input.GetTouch(1);
			if(touch0.phase == TouchPhase.Began) {
				isDown = true;
				oPos0 = touch0.position;
				downPos = oPos0;
				SetTargetPoint(point);
			}
			if(touch1.phase == TouchPhase.Began) {
				isDown = true;
				oPos0 = touch0.position;
				oPos1 = touch1.position;
				Vector2 subtract = touch0.position - touch1.position;
				// The midpoint of the two fingers: touch0 − (touch0 − touch1)/2.
				downPos = touch0.position - subtract.normalized * subtract.magnitude * 0.5f;
				SetTargetPoint(point);
			}
			if(touch0.phase == TouchPhase.Ended && touch1.phase == TouchPhase.Ended) {
				isDown = false;
				prevTouchTime = Time.realtimeSinceStartup;
			}
			if(touch0.phase == TouchPhase.Moved || touch1.phase == TouchPhase.Moved) {
				if(!IsUI()) {
					CalculateGesture();
				}
				oPos0 = touch0.position;
				oPos1 = touch1.position;
			}
			// When one finger lifts, the drag anchor moves to the remaining finger, so the next
			// move does not jump.
			if(touch0.phase == TouchPhase.Ended) {
				downPos = touch1.position;
				SetTargetPoint(point);
			}
			if(touch1.phase == TouchPhase.Ended) {
				downPos = touch0.position;
				SetTargetPoint(point);
			}
		} else {
			if(touch0.phase == TouchPhase.Began) {
				isDown = true;
				downTime = Time.realtimeSinceStartup;
				oPos0 = touch0.position;
				downPos = touch0.position;
				clickDownPos = touch0.position;
				SetTargetPoint(point);
				mouseEventCallBack(MouseEvent.Down, IsUI());
			} else if(touch0.phase == TouchPhase.Ended) {
				isDown = false;
				prevTouchTime = Time.realtimeSinceStartup;
				clickUpPos = touch0.position;
				bool isUI = IsUI();
				bool isInertia = false;
				if(!isUI) {
					if(IsClick()) {
						mouseEventCallBack(MouseEvent.Click, isUI);
					} else {
						isInertia = IsInertia(touch0.position);
					}
				}
				mouseEventCallBack(MouseEvent.Up, isUI, isInertia);
			}
			if(touch0.phase == TouchPhase.Moved && touch0.deltaPosition != Vector2.zero) {
				OnMove(touch0.position);
			}
		}
	}

	/// <summary>
	/// The direction points from targetPoint to point. The timer start feeds UniformSpeedMove.
	/// </summary>
	void SetMoveData(MoveFunction moveFunction) {
		this.moveFunction = moveFunction;
		this.movePosTime = Time.realtimeSinceStartup;
		Vector3 nextOffset = point - targetPoint;
		movePosDirection = nextOffset.normalized;
		movePosDistance = nextOffset.magnitude;
		isMovePosition = true;
		isChange = true;
	}

	/// <summary>
	/// Ignored when isOperate is false.
	/// </summary>
	void SetTargetPoint(Vector3 point) {
		if(isOperate) {
			targetPoint = point;
		}
	}

	/// <summary>
	/// Gets the visible ground corners at the current distance and shifts them inside rect on each
	/// axis. It then takes their middle as the new point and target, and returns the rebuilt camera
	/// position.
	/// </summary>
	bool RectLimit(ref Vector3 pos, ref Vector3 offset) {
		bool isChange = false;
		if(isLimitRect) {
			MapUtils.GetCameraViewPoint(ref topLeft, mCamera, 0, 1, cameraDistance);
			MapUtils.GetCameraViewPoint(ref bottomRight, mCamera, 1, 0, cameraDistance);
			float width = Mathf.Abs(bottomRight.x - topLeft.x);
			float height = Mathf.Abs(topLeft.z - bottomRight.z);
			// Example: rect.x 0, left corner −3, width 20 gives left 0 and centre x 10.
			if(topLeft.x < rect.x) {
				topLeft.x = rect.x;
				isChange = true;
			} else if(bottomRight.x > rect.z) {
				topLeft.x = rect.z - width;
				isChange = true;
			}
			if(topLeft.z > rect.y) {
				topLeft.z = rect.y;
				isChange = true;
			} else if(bottomRight.z < rect.w) {
				topLeft.z = rect.w + height;
				isChange = true;
			}
			if(isChange) {
				pos.x = topLeft.x + width * 0.5f;
				pos.y = 0;
				pos.z = topLeft.z - height * 0.5f;
				targetPoint = pos;
				point = targetPoint;
				pos += offset;
			}
		}
		return isChange;
	}

	/// <summary>
	/// True when UICamera hovers any object except the two named roots.
	/// </summary>
	bool IsUI() {
		return UICamera.hoveredObject != null && UICamera.hoveredObject.name != "UI Root" && UICamera.hoveredObject.name != "UI RootO";
	}

	/// <summary>
	/// A release within 20 pixels of the press counts as a click.
	/// </summary>
	bool IsClick() {
		float distance = (clickUpPos - clickDownPos).magnitude;
		return distance <= 20;
	}

	/// <summary>
	/// Needs a release within 0.5 s of press, both screen points hitting the collider, and a
	/// last-step ground displacement over 0.5 on x or z.
	/// </summary>
	bool IsInertia(Vector3 screenPos) {
		Vector3 nextPos;
		Vector3 lastPos;
		if(isOperate && Time.realtimeSinceStartup - downTime <= 0.5f && MapUtils.GetClickPosition(mCamera, screenPos, out nextPos, touchCollider.name, maxDistance, layerMask) && MapUtils.GetClickPosition(mCamera, downPos, out lastPos, touchCollider.name, maxDistance, layerMask)) {
			Vector3 subtract = nextPos - lastPos;
			if(Mathf.Abs(subtract.x) > 0.5f || Mathf.Abs(subtract.z) > 0.5f) {
				// Each axis is clamped to ±1; (2.5, 0, −0.3) becomes (1, 0, −0.3), and the target
				// shifts by its negative.
				subtract.x = subtract.x > 0 ? Mathf.Min(subtract.x, 1f) : Mathf.Max(subtract.x, -1f);
				subtract.z = subtract.z > 0 ? Mathf.Min(subtract.z, 1f) : Mathf.Max(subtract.z, -1f);
				targetPoint.x -= subtract.x;
				targetPoint.z -= subtract.z;
				SetMoveData(UniformSpeedMove);
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Maps both screen points onto the collider and shifts the target opposite the drag, so the
	/// ground follows the pointer. It is skipped while a distance lerp runs.
	/// </summary>
	void OnMove(Vector3 screenPos) {
		Vector3 nextPos;
		Vector3 lastPos;
		if(isOperate && !isMoveDistance && MapUtils.GetClickPosition(mCamera, screenPos, out nextPos, touchCollider.name, maxDistance, layerMask) && MapUtils.GetClickPosition(mCamera, downPos, out lastPos, touchCollider.name, maxDistance, layerMask)) {
			Vector3 subtract = nextPos - lastPos;
			if(subtract.x != 0 || subtract.z != 0) {
				targetPoint.x -= subtract.x;
				targetPoint.z -= subtract.z;
				// Re-anchors the drag, so the next call measures only the new increment.
				downPos = screenPos;
				bool isUI = IsUI();
				if(!isUI) {
                    SetMoveData(LerpMove);
				}
				mouseEventCallBack(MouseEvent.Move, isUI);
			}
		}
	}

	#endregion

	#region Lerp&Lerp

	/// <summary>
	/// Uses the same fraction approach as the distance lerp, snapping within 0.01 and restoring
	/// speed 15.
	/// </summary>
	void LerpMove() {

		point = Vector3.Lerp(point, targetPoint, Time.deltaTime * cameraMoveSpeed);

		if((point - targetPoint).magnitude <= 0.01f) {
			point = targetPoint;
			isMovePosition = false;

			cameraMoveSpeed = 15f;
		}
	}

	/// <summary>
	/// Each frame, point moves toward the target by (1 − elapsed) units. At 0.25 s the step is
	/// 0.75, and after 1 s it stops and sends message 5028.
	/// </summary>
	void UniformSpeedMove() {
		float dTime = 1f - (Time.realtimeSinceStartup - movePosTime);
		if(dTime > 0f) {
			Vector3 nextOffset = movePosDirection * dTime;
			point -= nextOffset;
		} else {
			targetPoint = point;
			isMovePosition = false;

			cameraMoveSpeed = 15f;

			Message.instance.Send(5028);
		}
	}

	#endregion

	#region 手势

	void CalculateGesture() {
		if(isScale) {
			Vector2 subtract = touch0.position - touch1.position;
			Vector2 last = oPos0 - oPos1;
			// Spreading the fingers gives a negative value. A spread from 200 to 220 px gives −20
			// × 0.05 = −1 unit, moving the camera closer.
			float distance = last.magnitude - subtract.magnitude;
			if(distance != 0) {
				SetCameraDistance(cameraDistance + distance * cameraDistanceDelta);

				Vector2 center = touch0.position - subtract.normalized * subtract.magnitude * 0.5f;

				OnMove(center);
			}
		}
	}

	#endregion

    /// <summary>
    /// The callback is cleared before invoking, so a callback that calls MoveTo can register a new
    /// one without it being wiped.
    /// </summary>
    private void MoveCall(ref MoveCallBack callBack) {
        if(callBack != null) {
            MoveCallBack fun = callBack;
            callBack = null;
            fun();
        }
    }
}
