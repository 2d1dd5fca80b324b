using System.Collections.Generic;
using Dragon;
using UnityEngine;

/// <summary>
/// The guide (tutorial) state: the step running, the guide ids done, and the screens' buttons that
/// the guide points at, registered by id.
/// </summary>
public class GuideManager
{
    public static GuideManager instance = new GuideManager();

    private HashSet<int> mDoneIds = new HashSet<int>();
    private Dictionary<int, GameObject> mButtons = new Dictionary<int, GameObject>();
    private bool mFingerOnNode;
    private DirectionType mDirection;
    private float mWidth;
    private float mHeight;

    /// <summary>The guide step running (0: none).</summary>
    public int GId { get; private set; }

    /// <summary>The running step's type (MapOperate turns it to 133 at step 128).</summary>
    public int GType { get; set; }

    /// <summary>The new-player guide is running.</summary>
    public bool IsGuide { get; private set; }

    /// <summary>One of the other (feature) guides is running.</summary>
    public bool IsOtherGuide { get; private set; }

    /// <summary>The last guide id saved on the server (the guide script may set it).</summary>
    public int ServerId { get; set; }

    /// <summary>The finger AddFinger shows, or null; its Text child is the guide's text box.</summary>
    public GameObject UiGuideObj { get; private set; }

    public void SetGuideDone(int gId)
    {
        mDoneIds.Add(gId);
    }

    public bool isGuideIdDone(int gId)
    {
        return mDoneIds.Contains(gId);
    }

    /// <summary>A screen offers go as the button of guide gId while it is shown.</summary>
    public void Add(int gId, GameObject go)
    {
        mButtons[gId] = go;
    }

    public void Remove(int gId)
    {
        mButtons.Remove(gId);
    }

    /// <summary>The button registered for gId, or null.</summary>
    public GameObject Get(int gId)
    {
        GameObject go;
        mButtons.TryGetValue(gId, out go);
        return go;
    }

    /// <summary>Forgets the guide progress of the last session (the shown screens keep their buttons).</summary>
    public void Clear()
    {
        mDoneIds.Clear();
        GId = 0;
        GType = 0;
        IsGuide = false;
        IsOtherGuide = false;
        ServerId = 0;
    }

    /// <summary>The value the server keeps for guide guideID: 1 when saved as done, -1 when it has none.</summary>
    public int ReadInfoFromServer(int guideID)
    {
        return DatabaseManager.PlayerDatabase.GetClientStatus((PlayerStatues)guideID);
    }

    /// <summary>Guide gId is done, here and on the server, so a later login knows it.</summary>
    public void RecordInfoToServer(int gId)
    {
        SetGuideDone(gId);
        SaveToServer(gId, 1);
        ServerId = gId;
    }

    /// <summary>The running step is done: it is saved and its finger and dialog go.</summary>
    public void Next()
    {
        if (GId != 0)
        {
            RecordInfoToServer(GId);
            GId = 0;
        }
        RemoveGuideShow();
    }

    /// <summary>The player skips the new-player guide: it ends and the server keeps it as complete.</summary>
    public void Skip()
    {
        Next();
        IsGuide = false;
        SaveToServer((int)PlayerStatues.IsCompleteNewGuide, 1);
    }

    /// <summary>Ends the running feature guide.</summary>
    public void ClearOther()
    {
        IsOtherGuide = false;
        RemoveGuideShow();
    }

    /// <summary>Takes the finger and the guide's dialog off the screen.</summary>
    public void RemoveGuideShow()
    {
        RemoveFinger();
        UIManager.Instance.HideView(WindowName.GuideDialogView);
    }

    /// <summary>
    /// Shows the finger at node, on its direction side, pointing at it: with isSelf it goes under
    /// node and follows it, else on the guide layer where node is now. width (left, right) or height
    /// (up, down) is the node's size the finger keeps clear of; showText shows its text box.
    /// </summary>
    public void AddFinger(Transform node, bool isSelf, DirectionType direction, bool showText = false, float width = 0f, float height = 0f)
    {
        RemoveFinger();
        UiGuideObj = Object.Instantiate(ResourceManager.instance.GetResource<GameObject>("View", "GuideFinger"));
        UiGuideObj.name = "GuideFinger";
        UiGuideObj.transform.Find("Text").gameObject.SetActive(showText);
        mFingerOnNode = isSelf;
        mDirection = direction;
        mWidth = width;
        mHeight = height;
        PlaceFinger(node);
    }

    /// <summary>Moves the finger to node, now or after waitSecond seconds; false when no finger is shown.</summary>
    public bool RrfreshFingerPostion(Transform node, int waitSecond = 0)
    {
        if (UiGuideObj == null)
        {
            return false;
        }
        if (waitSecond > 0)
        {
            TimerManager.instance.Add(count => RrfreshFingerPostion(node), waitSecond, 1);
        }
        else
        {
            PlaceFinger(node);
        }
        return true;
    }

    public void RemoveFinger()
    {
        if (UiGuideObj != null)
        {
            Object.Destroy(UiGuideObj);
            UiGuideObj = null;
        }
    }

    /// <summary>The finger over the building registered (Add) under its slot id sid, if shown.</summary>
    public void AddFingerToBuild(int sid)
    {
        GameObject build = Get(sid);
        if (build != null)
        {
            AddFinger(build.transform, true, DirectionType.Up);
        }
    }

    /// <summary>
    /// Where the finger stands for direction: offset moves out by half of wth (the target's size)
    /// to that side, and wth becomes the finger's turn about z in degrees (0: pointing down).
    /// </summary>
    public static void GetDirectionAngle(DirectionType direction, ref Vector3 offset, ref float wth)
    {
        switch (direction)
        {
            case DirectionType.Up:
                offset.y += wth / 2f;
                wth = 0f;
                break;
            case DirectionType.Down:
                offset.y -= wth / 2f;
                wth = 180f;
                break;
            case DirectionType.Left:
                offset.x -= wth / 2f;
                wth = 90f;
                break;
            case DirectionType.Right:
                offset.x += wth / 2f;
                wth = -90f;
                break;
        }
    }

    private void PlaceFinger(Transform node)
    {
        Transform finger = UiGuideObj.transform;
        Vector3 offset = Vector3.zero;
        float angle = mDirection == DirectionType.Left || mDirection == DirectionType.Right ? mWidth : mHeight;
        GetDirectionAngle(mDirection, ref offset, ref angle);
        if (mFingerOnNode)
        {
            finger.SetParent(node, false);
            finger.localPosition = offset;
        }
        else
        {
            finger.SetParent(GameMain.instance.transform.Find("UIRoot/" + UILayer.Guide), false);
            finger.position = node.position + offset;
        }
        finger.localEulerAngles = new Vector3(0f, 0f, angle);
    }

    /// <summary>Keeps the status here at once and asks the server to save it (its reply confirms).</summary>
    private void SaveToServer(int type, int value)
    {
        DatabaseManager.PlayerDatabase.SetPlayerStates(new List<ClientStatusInfo> { new ClientStatusInfo { type = type, value = value } });
        Client.Instance.ClientSender.ClientStatueReq(type, value);
    }
}
