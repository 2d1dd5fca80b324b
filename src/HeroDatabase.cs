/*
 * Keeps the client's hero state. The constructor loads the config tables once from ConfigManager.
 * SetHeroInfo rebuilds a roster of Hero entries from the "initalHeroList" parameter and fills it
 * with server data. After that, the quality, leadership and skill handlers replace the HeroInfo of
 * the roster entry whose type matches, and most of them broadcast InitHeroList so views refresh.
 * Views read the roster by type, by id or in rows of three, and turn quality numbers into sprite
 * names, letters and colors. SetPrepareArea also stores the unlocked preparation areas and opens
 * HeroCampView, using the PosX/PosY values that callers set beforehand.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using Dragon;

public class HeroDatabase
{
    /// <summary>
    /// Config tables keyed by id, fetched once in the constructor; the GetXxxConfig methods below
    /// wrap lookups in these and log on a miss.
    /// </summary>
    private Dictionary<int, HeroConfig> Herocfgs;
    private Dictionary<int, HeroExpConfig> HeroExpcfgs;

    /// <summary>
    /// One Hero per hero type, built by InitHero; an entry's HeroInfo stays unset until server data
    /// for that type is applied, and AddInteriorBuff() skips entries whose HeroInfo is null.
    /// </summary>
    private List<Hero> AllHeroInfoList;
    private List<HeroInfo> HasHeroInfoList;

    private Dictionary<int, HeroPreparationCampConfig> HeroPreparationCampCfgs;
    private Dictionary<int, HeroSkillCostConfig> HeroSkillCostCfgs;
    private Dictionary<int, HeroBattleSkillConfig> HeroBattleSkillCfgs;
    private Dictionary<int, HeroLeadershipConfig> HeroLeadershipCfgs;

    /// <summary>
    /// prepCfgList is filled from HeroPreparationCampCfgs at construction; prepareAreaList holds
    /// only the entries with val greater than 0 from the last SetPrepareArea call.
    /// </summary>
    public List<HeroPreparationCampConfig> prepCfgList;
    public List<PIntKv> prepareAreaList;
    /// <summary>
    /// In-progress skill upgrades; UpdateSkillInfo keeps one entry per hero_type, and
    /// GetSkillUpInfo replaces the whole list.
    /// </summary>
    private List<HeroSkillUpInfo> skillUpInfoList;

    /// <summary>
    /// Accumulated by GetPrepareAreaCount and never reset in this class, so a caller counting over
    /// the configs must set it back to 0 first.
    /// </summary>
    public int prepareAreaCount = 0;
    public int CurrentSelectHeroType;
    /// <summary>
    /// CuurentUpdateSkill and CurrentSeletBuff are the skill and buff ids that IsSkillUnlock looks
    /// for in a hero's config.
    /// </summary>
    public int CuurentUpdateSkill;
    public int CurrentSeletBuff;
    public int CrtLeaderValue;

    public bool isCanGuide;

    public bool IsBattle = false;
    public static bool isRunning;

    /// <summary>
    /// GetPrepCfgList runs last because it reads HeroPreparationCampCfgs and appends to
    /// prepCfgList, both of which are set up above.
    /// </summary>
    public HeroDatabase()
    {
        skillUpInfoList = new List<HeroSkillUpInfo>();

        prepCfgList = new List<HeroPreparationCampConfig>();
        prepareAreaList = new List<PIntKv>();

        Herocfgs = ConfigManager.Instance.GetConfigs<HeroConfig>();
        HeroExpcfgs = ConfigManager.Instance.GetConfigs<HeroExpConfig>();
        HeroPreparationCampCfgs = ConfigManager.Instance.GetConfigs<HeroPreparationCampConfig>();
        HeroSkillCostCfgs = ConfigManager.Instance.GetConfigs<HeroSkillCostConfig>();
        HeroBattleSkillCfgs = ConfigManager.Instance.GetConfigs<HeroBattleSkillConfig>();
        HeroLeadershipCfgs = ConfigManager.Instance.GetConfigs<HeroLeadershipConfig>();

        AllHeroInfoList = new List<Hero>();
        HasHeroInfoList = new List<HeroInfo>();


        this.RowItemList = new List<List<Hero>>();

        GetPrepCfgList();
    }

    public int PosX
    {
        get
        {
            return _posX;
        }

        set
        {
            _posX = value;
        }
    }

    public int PosY
    {
        get
        {
            return _posY;
        }

        set
        {
            _posY = value;
        }
    }


    /// <summary>
    /// Both start at -1 until a caller sets them; SetPrepareArea reads them to place the camp view.
    /// </summary>
    private int _posX = -1;
    private int _posY = -1;
    /// <summary>
    /// TryGetValue leaves cfg null on a miss, so an unknown id logs an error and returns null;
    /// callers must null-check.
    /// </summary>
    public HeroConfig GetHeroConfig(int id)
    {
        HeroConfig cfg;
        Herocfgs.TryGetValue(id, out cfg);
        if (cfg != null)
        {
            return cfg;
        }
        else
        {
            Debuger.LogError("HeroConfig is null ,input id is " + id);
        }
        return cfg;

    }
    /// <summary>
    /// On a miss this logs and returns null, the same as GetHeroConfig.
    /// </summary>
    public HeroExpConfig GetHeroExpConfig(int id)
    {
        HeroExpConfig cfg;
        HeroExpcfgs.TryGetValue(id, out cfg);
        if (cfg != null)
        {
            return cfg;
        }
        else
        {
            Debuger.LogError("HeroExpConfig is null ,input id is " + id);
        }
        return cfg;
    }

    /// <summary>
    /// Spends exp level by level: each pass looks up the exp needed at the current level, returns
    /// that level if exp is short, or else subtracts it and moves up. There are at most 60 steps,
    /// and every level reached needs an HeroExpConfig. Example: level 1 needs 100 and level 2 needs
    /// 200; with exp 250 the first pass leaves 150 at level 2, and 150 &lt; 200 returns 2.
    /// </summary>
    public int GetHeroLevel(int exp, int level)
    {
        for (int i = 0; i < 60; i++)
        {
            HeroExpConfig heroExpcfg = GetHeroExpConfig(level);
            if (exp < heroExpcfg.exp) return level;
            if (exp >= heroExpcfg.exp)
            {
                exp = exp - heroExpcfg.exp;
                level++;
            }
        }
        return level;
    }

    /// <summary>
    /// Returns clientRate from the first config whose inclusive range Interval[0]..Interval[1]
    /// contains num, in dictionary order, or 0 when none does. Example: Interval [10,20] matches
    /// num 20.
    /// </summary>
    public int GetHeroLeadershipByNum(int num)
    {
        foreach (var item in HeroLeadershipCfgs)
        {
            if (num >= item.Value.Interval[0] && item.Value.Interval[1] >= num) return item.Value.clientRate;
        }
        return 0; ;
    }

    /// <summary>
    /// Same lookup pattern: on a miss it logs and returns null.
    /// </summary>
    public HeroPreparationCampConfig GetHeroPreparationCampConfigById(int id)
    {
        HeroPreparationCampConfig cfg;
        HeroPreparationCampCfgs.TryGetValue(id, out cfg);
        if (cfg != null)
        {
            return cfg;
        }
        else
        {
            Debuger.LogError("HeroPreparationCampConfig is null ,input id is " + id);
        }
        return cfg;

    }

    /// <summary>
    /// Same lookup pattern: on a miss it logs and returns null.
    /// </summary>
    public HeroBattleSkillConfig GetHeroBattleSkillConfig(int id)
    {
        HeroBattleSkillConfig cfg;
        HeroBattleSkillCfgs.TryGetValue(id, out cfg);
        if (cfg != null)
        {

            return cfg;
        }
        else
        {
            Debuger.LogError("HeroBattleSkillConfig is null ,input id is " + id);
        }
        return cfg;
    }

    /// <summary>
    /// First resets the roster from the JSON parameter. Then, for each server hero, the first
    /// roster entry with the same type takes its id and HeroInfo. A server hero whose type is not
    /// in the roster is dropped.
    /// </summary>
    public void SetHeroInfo(List<HeroInfo> bodyHeros)
    {
        InitHero();
        int count = AllHeroInfoList.Count;
        for (int i = 0; i < bodyHeros.Count; i++)
        {
            for (int j = 0; j < count; j++)
            {
                if (bodyHeros[i].type == AllHeroInfoList[j].type)
                {
                    AllHeroInfoList[j].id = bodyHeros[i].id;
                    AllHeroInfoList[j].type = bodyHeros[i].type;
                    AllHeroInfoList[j].HeroInfo = bodyHeros[i];
                    break;
                }
            }
        }
        Message.instance.Send(MessageTypeEnum.InitHeroList);
    }

    /// <summary>
    /// Updates only the first roster entry with the matching type. When info is null it logs, but
    /// it still sends InitHeroList.
    /// </summary>
    public void UpHeroQuality(UpHeroQualityRes body)
    {
        if (body.info != null)
        {
            for (int i = 0; i < AllHeroInfoList.Count; i++)
            {
                if (AllHeroInfoList[i].type == body.info.type)
                {
                    AllHeroInfoList[i].id = body.info.id;
                    AllHeroInfoList[i].HeroInfo = body.info;
                    break;
                }
            }
        }
        else
        {
            Debug.LogError("body.info  is null ,,,,,,,,,");
        }
        Message.instance.Send(MessageTypeEnum.InitHeroList);
    }

    /// <summary>
    /// Updates every roster entry of that type (there is no break). The tip amount is new minus old
    /// leadership, so it must be computed before HeroInfo is overwritten, and the old HeroInfo must
    /// be set when isShowTip is true. Example: old 120 and new 150 puts 30 into the "QhjsyTip"
    /// text.
    /// </summary>
    public void UseLeadershipDrup(HeroInfo body, bool isShowTip = false)
    {
        for (int i = 0; i < AllHeroInfoList.Count; i++)
        {
            if (AllHeroInfoList[i].type == body.type)
            {
                AllHeroInfoList[i].id = body.id;
                if (isShowTip)
                {
                    string tipNum = string.Format(LanguageManager.Instance.GetLanguage("QhjsyTip"), (body.leadership - AllHeroInfoList[i].HeroInfo.leadership).ToString());
                    UIManager.AlertView(tipNum, 260);
                }
                AllHeroInfoList[i].HeroInfo = body;
            }
        }
        Message.instance.Send(MessageTypeEnum.InitHeroList);
    }

    /// <summary>
    /// Replaces HeroInfo but leaves the roster id as it is. The refresh message carries the hero
    /// type and goes out only when isSend is true.
    /// </summary>
    public void UpdateHeroSkill(HeroInfo body, bool isSend)
    {
        for (int i = 0; i < AllHeroInfoList.Count; i++)
        {
            if (AllHeroInfoList[i].type == body.type)
            {
                AllHeroInfoList[i].HeroInfo = body;
                break;
            }
        }
        if (isSend) Message.instance.Send(MessageTypeEnum.RefreshSkilllInfo, body.type);
    }

    /// <summary>
    /// Push types 0 and 1 are handled the same way; type 2 and any other value change nothing.
    /// UseLeadershipDrup sends InitHeroList itself, and this method sends it once more after that
    /// call.
    /// </summary>
    public void UpdateHero(PushHeroInfo body)
    {
        if (body.type == 0)
        {
            UseLeadershipDrup(body.info, false);
            Message.instance.Send(MessageTypeEnum.InitHeroList);
        }
        else if (body.type == 1)
        {
            UseLeadershipDrup(body.info, false);
            Message.instance.Send(MessageTypeEnum.InitHeroList);
        }
        else if (body.type == 2)
        {
        }

    }
    /// <summary>
    /// Appends without clearing; only the constructor calls it here, so the list matches the config
    /// table once.
    /// </summary>
    public void GetPrepCfgList()
    {
        foreach (var item in HeroPreparationCampCfgs)
        {
            prepCfgList.Add(item.Value);
        }
    }

    /// <summary>
    /// Reused row buffer; every GetRowItemList call clears and refills this same instance.
    /// </summary>
    private List<List<Hero>> RowItemList;
    /// <summary>
    /// Splits the roster into rows of three and stores each hero's row number in scrollDataIndex.
    /// When the current row is full, a new row is added and i-- repeats the same hero so it is
    /// placed in the new row. Example: 7 heroes give rows of 3, 3 and 1 with indices 0,0,0,1,1,1,2.
    /// An empty roster gives one empty row.
    /// </summary>
    public List<List<Hero>> GetRowItemList()
    {
        RowItemList.Clear();
        List<Hero> listBase = AllHeroInfoList;
        int rowIndex = 0;
        List<Hero> rowItem = new List<Hero>();
        RowItemList.Add(rowItem);
        for (int i = 0, count = listBase.Count; i < count; i++)
        {
            if (RowItemList[rowIndex].Count >= 3)
            {
                rowItem = new List<Hero>();
                RowItemList.Add(rowItem);
                rowIndex++;
                i--;
            }
            else
            {
                listBase[i].scrollDataIndex = rowIndex;
                RowItemList[rowIndex].Add(listBase[i]);
            }
        }

        return RowItemList;
    }

    /// <summary>
    /// Returns the first roster entry with this type, or null.
    /// </summary>
    public Hero GetCrtHeroInfo(int type)
    {
        for (int i = 0; i < AllHeroInfoList.Count; i++)
        {
            if (AllHeroInfoList[i].type == type) return AllHeroInfoList[i];
        }
        return null;
    }
    /// <summary>
    /// Returns the first roster entry with this id, or null.
    /// </summary>
    public Hero GetCrtHeroInfoById(int id)
    {
        for (int i = 0; i < AllHeroInfoList.Count; i++)
        {
            if (AllHeroInfoList[i].id == id) return AllHeroInfoList[i];
        }
        return null;
    }
    /// <summary>
    /// data must hold at least one element, because data[0] is read. Guidance is enabled when that
    /// first val is 0.
    /// </summary>
    public void SetPrepareArea(List<PIntKv> data, int type = -1, bool isOpen = true)
    {
        if (data[0].val == 0)
        {
            isCanGuide = true;
        }
        else
        {
            isCanGuide = false;
        }
        // The byte cast keeps only the low 8 bits of type.
        BattleType btType = (BattleType)((byte)type);
        prepareAreaList.Clear();
        for (int i = 0; i < data.Count; i++)
        {
            if (data[i].val > 0)
            {
                prepareAreaList.Add(data[i]);
            }
        }

        // A zero type byte returns here, so no view opens and InitHeroList is not sent.
        if ((byte)btType == 0) return;
        else
        {
            if (isOpen)
            {
                // Coordinates come from DatabaseManager.HeroDatabase and must be set before this
                // call.
                int posX = DatabaseManager.HeroDatabase.PosX;
                int posY = DatabaseManager.HeroDatabase.PosY;
                // Closes AllHeroView before HeroCampView is opened.
                if (UIManager.Instance.IsShowView("AllHeroView")) UIManager.Instance.HideView("AllHeroView");
                if (btType == BattleType.None)
                {
                    UIManager.Instance.ShowView("HeroCampView");
                }
                else if (btType == BattleType.Battle)
                {
                    // The map data is used without a null check, and only User and Monster tiles
                    // open the view, titled with the player nickname or the monster name.
                    MapData battleMapData = DatabaseManager.MapDatabase.GetMapData(posX, posY, false);
                    if (battleMapData.type == eMapType.User)
                        UIManager.Instance.ShowView("HeroCampView", posX, posY, battleMapData.mapUser.nickname, btType);
                    else if (battleMapData.type == eMapType.Monster)
                        UIManager.Instance.ShowView("HeroCampView", posX, posY, battleMapData.mapMonster.Name, btType);
                }
                else if (btType == BattleType.CenterCity)
                {
                    UIManager.Instance.ShowView("HeroCampView", posX, posY, string.Empty, btType);
                }
                else if (btType == BattleType.Collect)
                {
                    // If there is no map data or resource data, no view opens.
                    MapData collectMapData = DatabaseManager.MapDatabase.GetMapData(posX, posY, false);
                    if (collectMapData != null && collectMapData.mapRes != null)
                    {
                        UIManager.Instance.ShowView("HeroCampView", posX, posY, collectMapData.mapRes.resName, btType);
                    }
                }
                else if (btType == BattleType.SoldierAttackSeige)
                {
                    UIManager.Instance.ShowView("HeroCampView", posX, posY, LanguageManager.Instance.GetLanguage("MapOperateAttack"), BattleType.SoldierAttackSeige);
                }
                else if (btType == BattleType.KonoeChange || btType == BattleType.DefenceChange)
                {
                    // These two types pass 0,0 instead of PosX/PosY.
                    UIManager.Instance.ShowView("HeroCampView", 0, 0, LanguageManager.Instance.GetLanguage("ArmyLineUpTitle"), btType);
                }
                else if (btType == BattleType.CopyChallenge)
                {
                    UIManager.Instance.ShowView("HeroCampView", 0, 0, DatabaseManager.HeroExpeditionDatabase.ChallengeName, btType);
                }
                else if (btType == BattleType.SiegeBattle)
                {
                    UIManager.Instance.ShowView("HeroCampView", posX, posY, LanguageManager.Instance.GetLanguage("BattleSiegeTitle"), btType);
                }
                else if (btType == BattleType.PickResource)
                {
                    UIManager.Instance.ShowView("HeroCampView", posX, posY, LanguageManager.Instance.GetLanguage("ResourcePage"), btType);
                }
                else if (btType == BattleType.ArmyMass || btType == BattleType.ArmyMassJoin)
                {
                    UIManager.Instance.ShowView("HeroCampView", posX, posY, LanguageManager.Instance.GetLanguage("MapOperateAttack"), btType);
                }
                else if (btType == BattleType.ArmyHelp) {
                    // Army help takes its coordinates from EmbassyDatabase, not from PosX/PosY.
                    UIManager.Instance.ShowView("HeroCampView", DatabaseManager.EmbassyDatabase.posX, DatabaseManager.EmbassyDatabase.posY, LanguageManager.Instance.GetLanguage("MapOperateAttack"), btType);
                }
            }
        }

        // Sent for any nonzero type byte, even when isOpen is false.
        Message.instance.Send(MessageTypeEnum.InitHeroList);
    }

    /// <summary>
    /// Reads the parameter as a JSON object that maps type keys to id values and adds one Hero per
    /// pair. int.Parse throws if a key or value is not numeric.
    /// </summary>
    private void InitHero()
    {
        AllHeroInfoList.Clear();
        string ss = LanguageManager.Instance.GetParameter("initalHeroList");
        Dictionary<string, object> temp = MiniJSON.Json.Deserialize(ss) as Dictionary<string, object>;
        foreach (var item in temp)
        {
            Hero info = new Hero();
            info.type = int.Parse(item.Key);
            info.id = int.Parse(item.Value.ToString());
            AllHeroInfoList.Add(info);
        }

    }

    /// <summary>
    /// Adds to prepareAreaCount for one config. Id 1 always counts. Ids 2–4 count when their tech
    /// is unlocked. Id 5 counts when the VIP level is at least vipId, and ids 6 and 7 count when
    /// talent 1080008 is active. Otherwise, ids 5–7 count once for each prepareAreaList entry whose
    /// key + 1 equals the id. Example: id 6 with the talent inactive and an entry with key 5 adds
    /// 1. Other ids add nothing.
    /// </summary>
    public void GetPrepareAreaCount(HeroPreparationCampConfig cfg)
    {
        // Keys in this list are matched as zero-based: key + 1 is compared with the config id.
        List<PIntKv> preList = DatabaseManager.HeroDatabase.prepareAreaList;
        switch (cfg.id)
        {
            case 1:
                prepareAreaCount++;
                break;
            case 2:
            case 3:
            case 4:
                if (DatabaseManager.TechnologyDatabase.IsUnLockTech(cfg.techId))
                {
                    prepareAreaCount++;
                }
                break;
            case 5:
                if (DatabaseManager.VIPDatabase.IsVipMember() && DatabaseManager.VIPDatabase.GetCurrentVipLevel() >= cfg.vipId)
                {
                    prepareAreaCount++;
                }
                else
                {
                    for (int i = 0; i < preList.Count; i++)
                    {
                        if (preList[i].key + 1 == 5)
                        {
                            prepareAreaCount++;
                        }
                    }
                }
                break;
            case 6:
                if (DatabaseManager.TalentDatabase.IsTalentActive(1080008))
                {
                    prepareAreaCount++;
                }
                else
                {
                    for (int i = 0; i < preList.Count; i++)
                    {
                        if (preList[i].key + 1 == 6)
                        {
                            prepareAreaCount++;
                        }
                    }
                }
                break;
            case 7:
                if (DatabaseManager.TalentDatabase.IsTalentActive(1080008))
                {
                    prepareAreaCount++;
                }
                else
                {
                    for (int i = 0; i < preList.Count; i++)
                    {
                        if (preList[i].key + 1 == 7)
                        {
                            prepareAreaCount++;
                        }
                    }
                }
                break;
        }

    }
    /// <summary>
    /// Finds the cost config whose id equals level and returns the cost table: alien for type 1,
    /// human for type 2, robot for any other type. Returns null when no config has that level.
    /// </summary>
    public Dictionary<string, List<int>> GetHeroSkillResInfo(int level, int type)
    {
        HeroSkillCostConfig cfg;

        foreach (var item in HeroSkillCostCfgs)
        {
            if (item.Value.id == level)
            {
                cfg = item.Value;
                if (type == 1)
                {
                    return cfg.alienSkillExpend;
                }
                else if (type == 2)
                {
                    return cfg.humanSkillExpend;
                }
                else
                {
                    return cfg.RobotSkillExpend;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Expects keys "1" to "n" with no gaps, because each key is built from the loop counter; a
    /// missing key throws KeyNotFoundException. Index 1 of each list is the property and index 2 is
    /// the amount; only the first amount per property is kept. Example:
    /// {"1":[0,3,500],"2":[0,3,200]} gives {(eProperty)3: 500}.
    /// </summary>
    public Dictionary<eProperty, int> GetResNumInfo(Dictionary<string, List<int>> dic)
    {
        Dictionary<eProperty, int> data = new Dictionary<eProperty, int>();
        for (int i = 1; i <= dic.Count; i++)
        {
            List<int> values = dic[i.ToString()];
            int tp = values[1];
            int num = values[2];
            if (!data.ContainsKey((eProperty)tp))
            {
                data.Add((eProperty)tp, num);
            }
        }
        return data;
    }

    /// <summary>
    /// Clears the previously held list object, then keeps the caller's list by reference, so later
    /// updates change that list.
    /// </summary>
    public void GetSkillUpInfo(List<HeroSkillUpInfo> list)
    {
        skillUpInfoList.Clear();
        skillUpInfoList = list;
    }

    /// <summary>
    /// Replaces every entry with the same hero_type, or appends when none matches (this also covers
    /// an empty list). It then sends the hero type with UpdateHeroSkillInfo.
    /// </summary>
    public void UpdateSkillInfo(HeroSkillUpInfo info)
    {
        if (skillUpInfoList.Count > 0)
        {
            int count = 0;
            for (int i = 0; i < skillUpInfoList.Count; i++)
            {
                if (skillUpInfoList[i].hero_type == info.hero_type)
                {
                    count++;
                    skillUpInfoList[i] = info;
                }
            }
            if (count == 0)
            {
                skillUpInfoList.Add(info);
            }
        }
        else
        {
            skillUpInfoList.Add(info);
        }
        Message.instance.Send(MessageTypeEnum.UpdateHeroSkillInfo, info.hero_type);
    }


    /// <summary>
    /// Removes the first entry of that type, then sends UpdateHeroSkillInfo without a type
    /// argument.
    /// </summary>
    public void CancleSkillInfo(int type)
    {
        for (int i = 0; i < skillUpInfoList.Count; i++)
        {
            if (skillUpInfoList[i].hero_type == type)
            {
                skillUpInfoList.Remove(skillUpInfoList[i]);
                break;
            }
        }
        Message.instance.Send(MessageTypeEnum.UpdateHeroSkillInfo);
    }
    /// <summary>
    /// Returns the first entry for the hero type, or null.
    /// </summary>
    public HeroSkillUpInfo GetHeroSkillInfo(int type)
    {
        for (int i = 0; i < skillUpInfoList.Count; i++)
        {
            if (skillUpInfoList[i].hero_type == type)
            {
                return skillUpInfoList[i];
            }
        }
        return null;
    }
    /// <summary>
    /// Unlike CancleSkillInfo, this does not stop after one match, and it sends no message.
    /// </summary>
    public void RemoveHeroSkillInfo(int type)
    {
        for (int i = 0; i < skillUpInfoList.Count; i++)
        {
            if (skillUpInfoList[i].hero_type == type)
            {
                skillUpInfoList.Remove(skillUpInfoList[i]);
            }
        }
    }


    /// <summary>
    /// For each given hero, looks up the config by the hero's id and passes each interior skill id
    /// to RefreshTechBuff. Heroes without a config, or without interior skills, are skipped.
    /// </summary>
    public void AddInteriorBuff(List<HeroInfo> hero)
    {
        HeroConfig cfg;
        for (int i = 0; i < hero.Count; i++)
        {
            cfg = GetHeroConfig(hero[i].id);
            if (cfg != null && cfg.effectiveInteriorSkill != null && cfg.effectiveInteriorSkill.Count > 0)
            {
                for (int j = 0; j < cfg.effectiveInteriorSkill.Count; j++)
                {
                    DatabaseManager.NewBuffDatabase.RefreshTechBuff(cfg.effectiveInteriorSkill[j]);
                }
            }
        }
    }

    /// <summary>
    /// Does the same as the overload above over the roster, but only for entries whose HeroInfo has
    /// been set, and it uses the roster id.
    /// </summary>
    public void AddInteriorBuff()
    {
        HeroConfig cfg;
        for (int i = 0; i < AllHeroInfoList.Count; i++)
        {
            if (AllHeroInfoList[i].HeroInfo != null)
            {
                cfg = GetHeroConfig(AllHeroInfoList[i].id);
                if (cfg != null && cfg.effectiveInteriorSkill != null && cfg.effectiveInteriorSkill.Count > 0)
                {
                    for (int j = 0; j < cfg.effectiveInteriorSkill.Count; j++)
                    {
                        DatabaseManager.NewBuffDatabase.RefreshTechBuff(cfg.effectiveInteriorSkill[j]);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Qualities 0 and 1 share a sprite; values outside 0–5 use the default name.
    /// </summary>
    public string GetHeroQualityIcon(int quality)
    {
        string name = string.Empty;
        switch (quality)
        {
            case 0: name = "pinzhid"; break;
            case 1: name = "pinzhid"; break;
            case 2: name = "pinzhic"; break;
            case 3: name = "pinzhib"; break;
            case 4: name = "pinzhia"; break;
            case 5: name = "pinzhis"; break;
            default: name = "pinzhihui"; break;
        }
        return name;
    }

    /// <summary>
    /// Unlike GetHeroQualityIcon, quality 0 falls to the default here.
    /// </summary>
    public string GetHeroQualityType(int quality)
    {
        string name = string.Empty;
        switch (quality)
        {
            case 1: name = "bg_d"; break;
            case 2: name = "bg_c"; break;
            case 3: name = "bg_b"; break;
            case 4: name = "bg_a"; break;
            case 5: name = "bg_s"; break;
            default: name = "bg_hui"; break;
        }
        return name;
    }

    /// <summary>
    /// Quality 0 has its own name here; values outside 0–5 use the default.
    /// </summary>
    public string GetHeroQualitySType(int quality)
    {
        string name = string.Empty;
        switch (quality)
        {
            case 0: name = "kong"; break;
            case 1: name = "d"; break;
            case 2: name = "c"; break;
            case 3: name = "b"; break;
            case 4: name = "a"; break;
            case 5: name = "s"; break;
            default: name = "suo"; break;
        }
        return name;

    }

    /// <summary>
    /// Qualities 1–5 take colors from ColorWordData; any other value is white.
    /// </summary>
    public Color GetNameQuality(int quality)
    {
        Color info = Color.white;
        switch (quality)
        {
            case 1: info = ColorWordData.mColor1; break;
            case 2: info = ColorWordData.mColor2; break;
            case 3: info = ColorWordData.mColor3; break;
            case 4: info = ColorWordData.mColor4; break;
            case 5: info = ColorWordData.mColor5; break;
            default: info = Color.white; break;
        }

        return info;
    }

    /// <summary>
    /// Checks whether hero config id lists the selected battle skill (CuurentUpdateSkill) or, with
    /// isSkill false, the selected buff (CurrentSeletBuff). A missing config returns false. Only
    /// the interior list is null-checked.
    /// </summary>
    public bool IsSkillUnlock(int id, bool isSkill = true)
    {
        HeroConfig cfg = GetHeroConfig(id);
        if (cfg != null)
        {
            if (isSkill)
            {
                if (cfg.effectiveBattleSkill.Contains(CuurentUpdateSkill))
                {
                    return true;
                }
                return false;
            }
            else
            {
                if (cfg.effectiveInteriorSkill != null && cfg.effectiveInteriorSkill.Contains(CurrentSeletBuff))
                {
                    return true;
                }
                return false;
            }
        }
        return false;
    }
    /// <summary>
    /// Returns the quality letter of the first hero config, in dictionary order, that lists this
    /// skill or buff id, or an empty string if none does.
    /// </summary>
    public string GetSkillUnlockQuality(int id, bool isSkill = true)
    {

        string name = string.Empty;
        foreach (var item in Herocfgs)
        {
            if (isSkill)
            {
                if (item.Value.effectiveBattleSkill.Contains(id))
                {
                    name = GetHeroQuality(item.Value.id);
                    break;
                }
            }
            else
            {
                if (item.Value.effectiveInteriorSkill != null)
                {
                    if (item.Value.effectiveInteriorSkill.Contains(id))
                    {
                        name = GetHeroQuality(item.Value.id);
                        break;
                    }
                }
            }
        }
        return name;
    }

    /// <summary>
    /// Maps quality 1–5 to D, C, B, A, S. Any other quality, or a missing config (which also logs),
    /// returns an empty string.
    /// </summary>
    public string GetHeroQuality(int id)
    {
        HeroConfig cfg = GetHeroConfig(id);
        if (cfg != null)
        {
            switch (cfg.quality)
            {
                case 1: return "D";
                case 2: return "C";
                case 3: return "B";
                case 4: return "A";
                case 5: return "S";
            }
        }
        return string.Empty;

    }
}
