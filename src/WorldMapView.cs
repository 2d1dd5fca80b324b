using UnityEngine;

/// <summary>
/// The world map: a camera looking down on the tiles, the touch collider its rays hit, and the
/// SceneController that pans and zooms it, starting over the player's city. A click takes the
/// tile under the pointer.
/// </summary>
[UI(Layer = UILayer.Scene)]
public class WorldMapView : View, IMessage
{
    /// <summary>Tiles along each side of the map.</summary>
    public const int MapSize = 1200;

    /// <summary>The touch collider's own layer, so that the interface's colliders don't take the map's rays.</summary>
    const int MapLayer = 8;

    const float RayDistance = 200f;

    private Camera mCamera;
    private Transform mTouchCollider;
    private SceneController mSceneController;

    /// <summary>The tile of the last click on the map.</summary>
    public static MapData clickMapData;

    /// <summary>The menu of the tiles clicked.</summary>
    private MapOperate mapOperate = new MapOperate();

    protected override void Start()
    {
        mCamera = new GameObject("MapCamera").AddComponent<Camera>();
        mCamera.transform.SetParent(transform, false);
        // SetCamera takes the camera's distance from the origin, the ground point it looks at.
        mCamera.transform.rotation = Quaternion.Euler(60f, 0f, 0f);
        mCamera.transform.position = mCamera.transform.rotation * Vector3.back * 20f;

        GameObject touch = new GameObject("TouchCollider");
        touch.layer = MapLayer;
        touch.transform.SetParent(transform, false);
        touch.AddComponent<BoxCollider>().size = new Vector3(400f, 0f, 400f);
        mTouchCollider = touch.transform;

        float right, top;
        HexUtils.GridToWorld(MapSize - 1, MapSize - 1, out right, out top);
        SceneController sceneController = mSceneController = gameObject.AddComponent<SceneController>();
        sceneController.SetCamera(mCamera, mTouchCollider, OnMouseEvent, 10f, 40f, 1 << MapLayer, RayDistance, new Vector4(0f, top, right, 0f));

        Player player = DatabaseManager.PlayerDatabase.Player;
        Vector3 city = Vector3.zero;
        HexUtils.GridToWorld(player.posX, player.posY, out city.x, out city.z);
        sceneController.Point = city;
        sceneController.SetCameraPosition(false);
    }

    protected override void Enable(params object[] data)
    {
        Message.instance.Add(MsgCMD.MapJumpPos, this);
    }

    protected override void Dormancy()
    {
        Message.instance.Remove(MsgCMD.MapJumpPos, this);
    }

    /// <summary>MsgCMD.MapJumpPos (x, y): the camera goes over that tile.</summary>
    public void RecvMsg(int cmd, params object[] data)
    {
        Vector3 point = Vector3.zero;
        HexUtils.GridToWorld((int)data[0], (int)data[1], out point.x, out point.z);
        mSceneController.Point = point;
        mSceneController.SetCameraPosition(false);
    }

    void OnMouseEvent(SceneControllerBase.MouseEvent type, bool isUI, bool isInertia)
    {
        Vector3 screenPos = Input.touchCount > 0 ? (Vector3)Input.GetTouch(0).position : Input.mousePosition;
        Vector3 pos;
        if (type == SceneControllerBase.MouseEvent.Click && MapUtils.GetClickPosition(mCamera, screenPos, out pos, mTouchCollider.name, RayDistance, 1 << MapLayer))
        {
            int x, y;
            HexUtils.WorldToGrid(pos.x, pos.z, out x, out y);
            clickMapData = DatabaseManager.MapDatabase.GetMapData(x, y, true);
            mapOperate.SetMap(clickMapData);
        }
    }
}
