/*
 * Fills one scroll row from a TaskData. Init must run first: it finds the child widgets once and
 * wires the claim button. SetData then fills those widgets each time the row is given a task and
 * sets which of the claim button, progress bar and finished mark show. A claim only sends the
 * task's id to the server as an achievement draw; the row changes only when SetData runs again.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A row of TaskView's achievement list: the step's text, progress and first reward, and its claim
/// button once it is complete.
/// </summary>
public class AchievementItem : ScrollItem
{
    private UILabel mLabName;
    private UISlider mProgress;
    private UILabel mLabProgress;
    private UISprite mSprIcon;
    private UILabel mLabNum;
    private GameObject mBtnClaim;
    private GameObject mSprFinish;
    private TaskData mTask;

    public override void Init(ScrollController scrollCtl)
    {
        mLabName = transform.Find("Lab_Name").GetComponent<UILabel>();
        mProgress = transform.Find("Progress").GetComponent<UISlider>();
        mLabProgress = transform.Find("Progress/Lab_Progress").GetComponent<UILabel>();
        mSprIcon = transform.Find("Spr_cell/Icon").GetComponent<UISprite>();
        mLabNum = transform.Find("Spr_cell/Lab_Num").GetComponent<UILabel>();
        mBtnClaim = transform.Find("Btn_Claim").gameObject;
        mSprFinish = transform.Find("Spr_Finish").gameObject;
        UIEventListener.Get(mBtnClaim).onClick = OnClickClaim;
    }

    public override void SetData(ScrollData data)
    {
        base.SetData(data);
        mTask = (TaskData)data.data;
        mLabName.text = mTask.GetTaskStr();
        // The cast to float keeps integer division from giving 0, so 3 of 10 shows as 0.3.
        mProgress.value = (float)mTask.Current / mTask.Limit;
        mLabProgress.text = string.Format("{0}/{1}", mTask.Current, mTask.Limit);
        // Only the reward under key "1" is shown: reward[0] is its kind, reward[1] its id and
        // reward[2] the amount.
        List<int> reward = mTask.achievementCfg.reward["1"];
        mSprIcon.atlas = DatabaseManager.ItemDatabase.GetDicItemAtl(reward[0], reward[1]);
        mSprIcon.spriteName = DatabaseManager.ItemDatabase.GetDicItemIcon(reward[0], reward[1]);
        mLabNum.text = MathUtil.SetDiamondNum(reward[2]);
        mBtnClaim.SetActive(mTask.Status == eTaskStatus.Complete);
        mProgress.gameObject.SetActive(mTask.Status != eTaskStatus.Complete);
        mSprFinish.SetActive(mTask.Status == eTaskStatus.Claimed);
    }

    private void OnClickClaim(GameObject go)
    {
        Client.Instance.ClientSender.SendTaskDraw(mTask.ID, (byte)eTaskType.Achievement);
    }
}
