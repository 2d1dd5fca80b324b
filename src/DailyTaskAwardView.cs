/*
 * Shows one daily chest in a pop-up. Start finds the widgets and registers the view for
 * "Open_DailyRewardTask". Each such notification then rebuilds the score, the reward icons and the
 * claim button from the DailyRewordTask it carries. Claiming sends the draw request and closes the
 * view.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A chest of the day over TaskView, sent with "Open_DailyRewardTask": the score it needs, its
/// rewards, and its claim button once the score is reached.
/// </summary>
[UI(Layer = UILayer.Pupop)]
public class DailyTaskAwardView : View, ICommand
{
    private UILabel mLabScore;
    private UIGrid mGrid;
    private GameObject mItem;
    private GameObject mBtnClaim;
    private List<GameObject> mItems = new List<GameObject>();
    private DailyRewordTask mTask;

    protected override void Start()
    {
        mLabScore = GetChild("Center/Lab_Score").GetComponent<UILabel>();
        mGrid = GetChild("Center/Grid").GetComponent<UIGrid>();
        mItem = GetChild("Center/AwardItem");
        mItem.SetActive(false);
        mBtnClaim = GetChild("Center/Btn_Claim");
        UIEventListener.Get(mBtnClaim).onClick = OnClickClaim;
        UIEventListener.Get(GetChild("Center/Btn_Close")).onClick = go => UIManager.Instance.HideView("DailyTaskAwardView");
        SetCommand(this);
    }

    public void Execute(string notificationName, params object[] args)
    {
        // args[0] must be a DailyRewordTask, or the cast throws.
        mTask = (DailyRewordTask)args[0];
        mLabScore.text = mTask.ID.ToString();
        // Returns the previous chest's icons to the pool under the template's name before building
        // new ones, so reopening doesn't pile them up.
        foreach (GameObject go in mItems)
        {
            PoolManager.Instance.AddToPool(mItem.name, go);
        }
        mItems.Clear();
        // Builds one icon per reward entry, where entry 0 is the kind, 1 the id and 2 the amount.
        foreach (List<int> reward in mTask.cfg.reward.Values)
        {
            GameObject go = PoolManager.Instance.GetGo(mItem, mGrid.transform);
            UISprite icon = go.transform.Find("Icon").GetComponent<UISprite>();
            icon.atlas = DatabaseManager.ItemDatabase.GetDicItemAtl(reward[0], reward[1]);
            icon.spriteName = DatabaseManager.ItemDatabase.GetDicItemIcon(reward[0], reward[1]);
            go.transform.Find("Num").GetComponent<UILabel>().text = "x" + MathUtil.SetDiamondNum(reward[2]);
            mItems.Add(go);
        }
        mGrid.Reposition();
        // The claim button shows only when the task is Complete.
        mBtnClaim.SetActive(mTask.Status == eTaskStatus.Complete);
    }

    public IList<string> ListNotificationInterests()
    {
        return new[] { "Open_DailyRewardTask" };
    }

    public void SetView(View view)
    {
    }

    private void OnClickClaim(GameObject go)
    {
        Client.Instance.ClientSender.SendTaskDraw(mTask.ID, (byte)eTaskType.DailyReword);
        // Closes at once, without waiting for the server's reply to the draw.
        UIManager.Instance.HideView("DailyTaskAwardView");
    }
}
