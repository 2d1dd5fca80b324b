/*
 * Drives one technology category tile in a Unity UI, binding a TechnologyTypeConfig to its label,
 * icon, background and lock text. The constructor caches child widgets by name, hooks clicks and
 * hides the tile; SetData shows it and must run before any click, since OnClick reads the stored
 * config. SetData decides the lock state first, because GetLock sets lockType and may write the
 * lock text, and the colouring, collider, level-up marker and lock label all read that state
 * afterwards. Clicking swaps the technology view for the tree view and sends the category's tree
 * type id.
 */
using UnityEngine;
using System.Collections.Generic;

public class TechnologyBoxItem
{
    public GameObject go;

    private Transform tran;

    private UILabel _name;

    private UISprite _img;

    private UISprite _bg;

    private GameObject _btn;

    private BoxCollider box;
	//cfg
	private TechnologyTypeConfig cfg;
	//lock
	private UILabel _lock;
	//isLock
	private bool isLock;
	//levelLable
	private GameObject _levelUp;
	//lock type
    private eLockType lockType;
    /// <summary>
    /// Expects children named Name, ImgIcon, BG, Lock and LevelUp under go; the tile stays hidden
    /// until SetData is called.
    /// </summary>
    public TechnologyBoxItem(GameObject go)
    {
        this .go = go;

        tran = go.transform;
        box = go.GetComponent<BoxCollider>();
        _name = tran.Find("Name").GetComponent<UILabel>();
        _img = tran.Find("ImgIcon").GetComponent<UISprite>();
        _bg = tran.Find("BG").GetComponent<UISprite>();
		_lock = tran.Find ("Lock").GetComponent<UILabel>();
		_lock.color = ColorWordData.mCommonRedAColor;
		_levelUp =  tran.Find("LevelUp").gameObject;

		UIEventListener.Get (go).onClick = OnClick;
		go.SetActive (false);
    }

    public void SetData(TechnologyTypeConfig data)
    {
        go.SetActive(true);
		cfg = data;
		isLock = GetLock (data);
		// Clicks stay enabled when the tile is unlocked or locked only by buildings; a config lock
		// disables the collider.
		box.enabled = isLock?(lockType == eLockType.LockCfg ?false: true):true;
        
        ArtsConfig icon = ConfigManager.Instance.GetConfig<ArtsConfig>(data.typeIcon);
        if (icon != null)
        {
            _img.spriteName = icon.pathWithName;
        }
		if (isLock) {
			_name.color = ColorWordData.mCommonGrayAColor;
			_img.atlas = ResourceManager.instance.GetAtlas("NTech","NTechGrey");
			_bg.spriteName = "Tech_biaotih";
		} else {
			_name.color = ColorWordData.mCommonGreenLColor;
			_img.atlas = ResourceManager.instance.GetAtlas("NTech", "NTech");
			_bg.spriteName = "Tech_biaoti";
		}

		_name.text = LanguageManager.Instance.GetLanguage(data.typeName.ToString());
		SetLevelUp ();
		SetLockLabel ();
    }
	bool GetLock(TechnologyTypeConfig data)
	{
		// Any isLock value other than 1 counts as a config lock, and it is checked before the
		// building requirements.
		if(data.isLock != 1)
		{
			lockType = eLockType.LockCfg;
				return true;
		}
		else if(!IsLockBuilding(data.buildingId))
		{
			lockType = eLockType.LockBuilding;
			return true;
		}
		else
		{
			lockType = eLockType.None;
			return false;
		}

	}
	bool IsLockBuilding(List<int> buildId)
	{
		// Returns false at the first listed building whose current level is below the required
		// one, leaving the lock text naming that building and level; an empty list returns true.
		for (int i = 0; i < buildId.Count; i++) {
			int buildingId = buildId[i];
			
			BuildingConfig bCfg = DatabaseManager.BuildingDatabase.GetBuildingConfig(buildingId);
			BuildingData bData = DatabaseManager.BuildingDatabase.GetBuilding((eBuildingType)bCfg.buildingType);
			if (bData.Level < bCfg.level) {
				_lock.text = string.Format(LanguageManager.Instance.GetLanguage("NeedBuildTitleTip"),LanguageManager.Instance.GetLanguage(bCfg.name.ToString()),bCfg.level);
				return false;
			}
		}
		return true;
	}
	
	void SetLockLabel()
	{
		// The lock label shows only for a building lock; a config lock instead replaces the name
		// text with the locked title.
		_lock.gameObject.SetActive (isLock?(lockType==eLockType.LockCfg?false:true):false);

		if (isLock)
		{
			if (lockType == eLockType.LockCfg)
			{
				
				_name.text = LanguageManager.Instance.GetLanguage("TechTypeLockTitle");
			}	
		}
	}
	//level up
	void SetLevelUp()
    {//laboratoryTime

        // The marker lights only while the laboratory queue is still running and its tech belongs
        // to this category.
        if (DatabaseManager.BuildingDatabase.laboratoryTime != null && DatabaseManager.BuildingDatabase.laboratoryTime.endTime >DatabaseManager.SysTime)
        {
            BuildQueueData queueData = DatabaseManager.BuildingDatabase.laboratoryTime;
            if (cfg.id ==queueData.tech.techTreeType)
            {
                _levelUp.SetActive(true);
            }
            else
            {
                _levelUp.SetActive(false);
            }
        }
        else
        {
            _levelUp.SetActive(false);
        }
    }

    void OnClick(GameObject go)
    {
        UIManager.Instance.ShowView("TechnologyTreeView");
        UIManager.Instance.HideView("TechnologyView");
        
        Message.instance.Send(8000, cfg.techTreeTypeId);//发送事件.  

    }

    public void Clear()
    {

    }

}
