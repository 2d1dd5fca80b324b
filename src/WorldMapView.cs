using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The world map: a camera looking down on the tiles, the touch collider its rays hit, the
/// SceneController that pans and zooms it, starting over the player's city, and a MapArmy for each
/// march. A click takes the march or else the tile under the pointer, and opens MapOperate's menu
/// for it.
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

    /// <summary>The marches on the map, by BattleData id.</summary>
    private Dictionary<string, MapArmy> mArmies = new Dictionary<string, MapArmy>();

    private int mFollowTimer;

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
        Message.instance.Add(MsgCMD.BattleQueue, this);
        RefreshArmies();
        // A view's per-frame work runs on a short timer (as in DNASchoolView): the open march menu
        // follows its march.
        mFollowTimer = TimerManager.instance.Add(FollowArmy, 0.02f, int.MaxValue);
    }

    protected override void Dormancy()
    {
        Message.instance.Remove(MsgCMD.MapJumpPos, this);
        Message.instance.Remove(MsgCMD.BattleQueue, this);
        TimerManager.instance.Remove(mFollowTimer);
    }

    /// <summary>MsgCMD.MapJumpPos (x, y): the camera goes over that tile. MsgCMD.BattleQueue: the marches changed.</summary>
    public void RecvMsg(int cmd, params object[] data)
    {
        if (cmd == MsgCMD.BattleQueue)
        {
            RefreshArmies();
            return;
        }
        Vector3 point = Vector3.zero;
        HexUtils.GridToWorld((int)data[0], (int)data[1], out point.x, out point.z);
        mSceneController.Point = point;
        mSceneController.SetCameraPosition(false);
    }

    void OnMouseEvent(SceneControllerBase.MouseEvent type, bool isUI, bool isInertia)
    {
        Vector3 screenPos = Input.touchCount > 0 ? (Vector3)Input.GetTouch(0).position : Input.mousePosition;
        Vector3 pos;
        RaycastHit hit;
        if (type == SceneControllerBase.MouseEvent.Click && MapUtils.GetClickPosition(mCamera, screenPos, out pos, mTouchCollider.name, RayDistance, 1 << MapLayer))
        {
            // A tile's menu takes the place of a march's.
            mapOperate.SetArmy(null);
            int x, y;
            HexUtils.WorldToGrid(pos.x, pos.z, out x, out y);
            clickMapData = DatabaseManager.MapDatabase.GetMapData(x, y, true);
            if (clickMapData.type == eMapType.None && DatabaseManager.MapDatabase.IsBlackLand(x, y))
            {
                mapOperate.CheckBlackLandLimit(x, y);
            }
            else if (clickMapData.type == eMapType.None)
            {
                mapOperate.SetMoveCity(x, y);
            }
            else if (DatabaseManager.WorldMapDatabase.isCrossServer)
            {
                mapOperate.CrossOperate(clickMapData);
            }
            else
            {
                mapOperate.SetMap(clickMapData);
            }
        }
        else if (type == SceneControllerBase.MouseEvent.Click && Physics.Raycast(mCamera.ScreenPointToRay(screenPos), out hit, RayDistance, 1 << MapLayer))
        {
            // A march stands above the ground, so its collider takes the ray first.
            mapOperate.SetArmy(hit.collider.GetComponent<MapArmy>());
        }
    }

    /// <summary>A MapArmy for each march that BattleDatabase holds; those of marches gone are dropped.</summary>
    void RefreshArmies()
    {
        List<string> gone = new List<string>(mArmies.Keys);
        foreach (BattleData battle in DatabaseManager.BattleDatabase.BattleDatas)
        {
            MapArmy army;
            if (!mArmies.TryGetValue(battle.id, out army))
            {
                GameObject go = new GameObject(battle.id);
                go.layer = MapLayer;
                go.transform.SetParent(transform, false);
                go.AddComponent<BoxCollider>();
                army = mArmies[battle.id] = go.AddComponent<MapArmy>();
            }
            army.battleData = battle;
            gone.Remove(battle.id);
        }
        foreach (string id in gone)
        {
            Object.Destroy(mArmies[id].gameObject);
            mArmies.Remove(id);
        }
    }

    /// <summary>While a march's menu is open the camera stays over the march; once it closes, the march is let go.</summary>
    void FollowArmy(int count)
    {
        Vector3 point = mSceneController.Point;
        if (!UIManager.Instance.IsShowView("MapOperateView"))
        {
            mapOperate.SetArmy(null);
        }
        else if (mapOperate.CheckArmy(ref point))
        {
            mSceneController.Point = point;
            mSceneController.SetCameraPosition(false);
        }
    }
}
