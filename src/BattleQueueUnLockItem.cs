/*
 * Shows one row in a scrolling list for a battle-queue slot that is still locked, and turns a tap
 * on it into navigation to where it can be unlocked. The scroll controller calls Init once to find
 * the icon and title and hook the click, then calls SetData with a BattleQueueInfo. ShowInfo reads
 * that info to pick the title text by queue type, and OnClickItem later reads the same info to
 * decide which view to open. Talent and Tech rows name the required talent or technology inside a
 * tip, VIP rows show a fixed prompt, and Clear hides the row again.
 */
using UnityEngine;
using Dragon;

public class BattleQueueUnLockItem : ScrollItem {
    /// <summary>
    /// 图标
    /// </summary>
    private UISprite iconSp;
    /// <summary>
    /// 标题解锁
    /// </summary>
    private UILabel titleLabel;
    /// <summary>
    /// 战斗信息
    /// </summary>
    private BattleData battledatainfo;

    private BattleQueueInfo info;
    public override void Init(ScrollController scrollCtl)
    {
        // Children are looked up once by name; a prefab without Spr_icon or Lab_Title makes
        // GetComponent run on a null Transform here.
        iconSp = gameObject.transform.Find("Spr_icon").GetComponent<UISprite>();
        titleLabel = gameObject.transform.Find("Lab_Title").GetComponent<UILabel>();
        // The whole row is the click target, and plain assignment replaces any handler left from
        // an earlier Init.
        UIEventListener.Get(gameObject).onClick = OnClickItem;
    }

    public override void SetData(ScrollData data)
    {
        base.SetData(data);
        // data.data must hold a BattleQueueInfo; any other type throws InvalidCastException here.
        info = (BattleQueueInfo)data.data;
        battledatainfo = info.battledata;
        ShowInfo();
        gameObject.SetActive(true);
    }
    /// <summary>
    /// 显示信息
    /// </summary>
    private void ShowInfo()
    {
        // The camp config is looked up by slot position rather than by info.id, and it supplies
        // the talent or tech id that the title names.
        HeroPreparationCampConfig config = DatabaseManager.HeroDatabase.GetHeroPreparationCampConfigById(info.pos);
        string unlockName = string.Empty;
        string unlockTitle = string.Empty;
        // A type outside these three cases leaves the icon and title as they already were.
        switch (info.type)
        {
            case eBattleQueueType.Talent:
                SetUnLock();
                PlayerTalentConfig talentconfig = DatabaseManager.TalentDatabase.GetTalentConfig(config.talentId);
                unlockName = LanguageManager.Instance.GetLanguage(talentconfig.name.ToString());
                // The TechLockTip text is used as a format string whose {0} receives the localized
                // name, and the result is wrapped in [u] and [-] tags.
                unlockTitle = string.Format(LanguageManager.Instance.GetLanguage("TechLockTip"), unlockName);
                titleLabel.text ="[u]"+ unlockTitle+"[-]";
                break;
            case eBattleQueueType.Tech:
                SetUnLock();
                config = DatabaseManager.HeroDatabase.GetHeroPreparationCampConfigById(info.pos);
                TechnologyConfig techconfig = DatabaseManager.TechnologyDatabase.GetTechCfg(config.techId);
                unlockName = LanguageManager.Instance.GetLanguage(techconfig.name.ToString());
                unlockTitle = string.Format(LanguageManager.Instance.GetLanguage("TechLockTip"), unlockName);
                titleLabel.text ="[u]"+ unlockTitle+"[-]";
                break;
            case eBattleQueueType.VIP:
                SetUnLock();       
                titleLabel.text = "[u]" + LanguageManager.Instance.GetLanguage("SetActiveVIP") + "[-]";
                break;
        }
    }

    /// <summary>
    /// 点击事跳转
    /// </summary>
    /// <param name="go"></param>
    private void OnClickItem(GameObject go)
    {
        // For Talent, the talent view opens even when the id has no config, and the unlock value
        // is sent only when one exists. For Tech, nothing happens without a config, and the battle
        // queue view is hidden after the tree opens.
        switch (info.type)
        {
            case eBattleQueueType.Talent:
                PlayerTalentConfig talentConfig = DatabaseManager.TalentDatabase.GetTalentConfig(info.id);
                UIManager.Instance.ShowView("ThaneTalentView");
                if (talentConfig != null)
                {
                    Message.instance.Send((int)eMessageType.ThaneTalent_Open, new object[] { talentConfig.unlock });
                }
                break;
            case eBattleQueueType.Tech:
                TechnologyConfig config = DatabaseManager.TechnologyDatabase.GetTechCfg(info.id);
                if (config != null)
                {
                    UIManager.Instance.ShowView("TechnologyTreeView");
                    Message.instance.Send((int)eMessageType.Open_TechTree, new object[] { config.techTreeType });
                    UIManager.Instance.HideView("BattleQueueView");
                }
                break;
            case eBattleQueueType.VIP:
                UIManager.Instance.ShowView("VIPView");
                // The VIP info request is sent after the VIP view has been shown, and the hero
                // camp view is hidden last.
                Client.Instance.ClientSender.UserVipInfo();
                UIManager.Instance.HideView("HeroCampView");
                break;
        }
    }


    /// <summary>
    /// 设置解锁状态
    /// </summary>
    private void SetUnLock()
    {
        iconSp.gameObject.SetActive(true);
        titleLabel.gameObject.SetActive(true);
    }
    /// <summary>
    /// 设置默认状态
    /// </summary>
    private void SetNormalType()
    {
        iconSp.gameObject.SetActive(false);
        titleLabel.gameObject.SetActive(false);
    }

    public override void Clear()
    {
        // The row stays hidden until the next SetData shows it again.
        gameObject.SetActive(false);
        base.Clear();
    }
}

/// <summary>
/// Carrier read by the item above: type picks the branch in both ShowInfo and OnClickItem, pos keys
/// the camp config, and id keys the click target.
/// </summary>
class BattleQueueInfo
{
    public eBattleQueueType type;
    public int id;
    public int pos;
    public bool isUnlock;
    public BattleData battledata = new BattleData();
}
