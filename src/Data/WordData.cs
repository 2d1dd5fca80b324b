
/*
 * Defines a flat set of string constants that the rest of the program reads by name instead of
 * writing the literals itself. Every member is a public const string, so the class holds no state
 * and has no methods, and no call order applies: a caller reads a field and passes its value on.
 * Most values are key-like identifiers that often match the field name, but many fields differ
 * from their value and many share one value with other fields, so a field's name does not reliably
 * show the string it yields. A few values are digit strings, a few are Chinese text, and one
 * contains a space. Because the fields are constants, the compiler copies each value into every
 * caller, so a changed value takes effect only in code that is rebuilt.
 */
namespace Data
{
	/// <summary>
	/// As a static class it cannot be instantiated, subclassed or given instance members, and const
	/// fields are implicitly static, so every use reads WordData.Name. Fields are not grouped
	/// strictly by topic. The defence-wall keys, for example, appear near the middle and again near
	/// the end under other names. Before adding a field, search for the value as well as the name,
	/// so that the new field does not quietly become one more copy of an existing literal.
	/// </summary>
	public static class WordData
	{
		/// <summary>
		/// 下一级.
		/// </summary>
		public const string NEXTLEVEL = "NEXT_LEVEL";
		/// <summary>
		/// 立即升级.
		/// </summary>
		public const string IMMEGRADE = "UPGRADENOW";
		/// <summary>
		/// 升级.
		/// </summary>
		public const string GRADE = "LEVEL_UP";
		/// <summary>
		/// 正在升级中.
		/// </summary>
		public const string GRADING = "GRADING";
		/// <summary>
		/// 等级.
		/// </summary>
		public const string LEVEL = "LEVEL";
		/// <summary>
		/// 需要召唤阶梯等级.
		/// </summary>
		public const string NeedCastleLevel = "NeedCastleLevel";
		/// <summary>
		/// 加速.
		/// </summary>
		public const string SPEEDUP = "SPEEDUP";
		/// <summary>
		/// 跳过.
		/// </summary>
		public const string SKIP = "SKIP";
		/// <summary>
		/// 获取更多有材料WORD.
		/// </summary>
		public const string GETMORERES = "GETMORERES";
		/// <summary>
		/// 负伤数量.
		/// </summary>
		public const string HURTCOUNT = "HURTCOUNT";
		/// <summary>
		/// 快速治疗.
		/// </summary>
		public const string CUREQUICK = "CUREQUICK";
		/// <summary>
		/// AUTOCURE is declared only here. Its value equals its name, so nameof(WordData.AUTOCURE)
		/// and the constant happen to give the same string. That does not hold for fields such as
		/// IMMEGRADE, whose value differs from the name.
		/// </summary>
		public const string AUTOCURE = "AUTOCURE";
		/// <summary>
		/// 拆除.
		/// </summary>
		public const string BUILDINGDESTROY = "BUILDINGDESTROY";
		/// <summary>
		/// 立即建造.
		/// </summary>
		public const string BUILDLABEL = "BUILDLABEL";
		/// <summary>
		/// 建造中.
		/// </summary>
		public const string BUILDINGINGLABEL = "BUILDINGINGLABEL";
        /// <summary>
        /// The value repeats the name letter for letter, spelling included. String comparison with
        /// == is exact and case-sensitive, so a caller or a data entry that spells this key any
        /// other way will not match it.
        /// </summary>
        public const string NOCURELABLE = "NOCURELABLE";
        /// <summary>
        /// The value is mixed case, while most keys above are upper case. Casing is part of the
        /// string, so "INCREASE" would be a different key from the one this field yields.
        /// </summary>
        public const string Increase = "Increase";
        /// <summary>
        /// 加速.
        /// </summary>
        public const string SpeedUp = "SPEEDUP";
        /// <summary>
        /// 升级防守墙.
        /// </summary>
        public const string Defence = "ADDDEFENCEWALL";
        /// <summary>
        /// 可许愿.
        /// </summary>
        public const string Wish = "Wish";
        /// <summary>
        /// Train.
        /// </summary>
        public const string Train = "TRAIN";
        /// <summary>
        /// Technology.
        /// </summary>
        public const string Technology = "TECHNOLOGY";
		/// <summary>
		/// 治疗.
		/// </summary>
		public const string Cure = "Cure";
		/// <summary>
		/// 患病人数信息描述                                   -------“人已師事：”.
		/// </summary>
		public const string HurtSoldierInfoStr = "HurtSoldierInfoStr";
		/// <summary>
		/// Tab界面，治疗tab标签-------“升級”.
		/// </summary>
		public const string Upgrade = "LEVEL_UP";
		/// <summary>
		/// 更多信息.
		/// </summary>
		public const string Info = "DEAILS";
		/// <summary>
		/// 队列取消.
		/// </summary>
		public const string Cancel = "ALLIANCE_MAIN_MSG_21";
		/// <summary>
		/// 建造类型.
		/// </summary>
		public const string ConstructionComplete = "ConstructionComplete";
		/// <summary>
		/// 升级类型.
		/// </summary>
		public const string LevelComplete = "LevelComplete";
		/// <summary>
		/// 摧毁類型.
		/// </summary>
		public const string DestoryComplete = "DestoryComplete";
		/// <summary>
		/// 升级到类型.
		/// </summary>
		public const string LevelCompleteTo = "LevelCompleteTo";
		/// <summary>
		/// 取消建造类型.
		/// </summary>
		public const string CancelConstruction = "CancelConstruction";
		/// <summary>
		/// 取消升級对应的类型.
		/// </summary>
		public const string CancelLevel = "CancelLevel";
		/// <summary>
		/// 取消摧毀類型.
		/// </summary>
		public const string CancelDestory = "CancelDestory";
		/// <summary>
		/// 取消治療类型.
		/// </summary>
		public const string CancelTrain = "CancelTrain";
		/// <summary>
		/// 取消研究类型.
		/// </summary>
		public const string CancelTechnology = "CancelTechnology";
		/// <summary>
		/// 未解锁.
		/// </summary>
		public const string NotUnlock = "NotUnlock";
		/// <summary>
		/// 升级需求文本.
		/// </summary>
		public const string Need = "Need";
		/// <summary>
		/// JumpGridIll near the end of the class is declared with this same literal, so both fields
		/// produce one string. Editing this line leaves JumpGridIll's own copy unchanged, so the
		/// two would then diverge.
		/// </summary>
		public const string NotFindThisBuild = "NotFindThisBuild";
		/// <summary>
		/// 更多详情
		/// </summary>
		public const string MoreDetail = "MoreDetail";
		/// <summary>
		/// 详情.
		/// </summary>
		public const string Detail = "DEAILS";
		/// <summary>
		/// 图片.
		/// </summary>
		public const string Img = "DETAILS";
		/// <summary>
		/// 兵种攻击力.
		/// </summary>
		public const string ATK = "ATK";
		/// <summary>
		/// 兵种血量.
		/// </summary>
		public const string HP = "HP";
		/// <summary>
		/// 负重.
		/// </summary>
		public const string BURDEN = "BURDEN";
		/// <summary>
		/// 黄金.
		/// </summary>
		public const string GOLD = "GOLD";
		/// <summary>
		/// 木材.
		/// </summary>
		public const string WOOD = "WOOD";
		/// <summary>
		/// 石料.
		/// </summary>
		public const string STONE = "STONE";
		/// <summary>
		/// 铁矿.
		/// </summary>
		public const string IRON = "IRON";
		/// <summary>
		/// 升级.
		/// </summary>
		public const string LEVEL_UP = "LEVEL_UP";
		/// <summary>
		/// 体格.
		/// </summary>
		public const string PHYSICAL = "HP";
		/// <summary>
		/// 负重.
		/// </summary>
		public const string LOAD = "LOAD";
		/// <summary>
		/// 行军速度.
		/// </summary>
		public const string MOVESPEED = "MOVESPEED";
		/// <summary>
		/// 攻击.
		/// </summary>
		public const string MAGIC = "ATK";
		/// <summary>
		/// 训练.
		/// </summary>
		public const string NOW_TRAIN = "NOW_TRAIN";
		/// <summary>
		/// 军营.
		/// </summary>
		public const string NeedTrainLevel = "NeedTrainLevel";
		/// <summary>
		/// 添加招兵次数.
		/// </summary>
		public const string AddArmy = "AddArmy";
		/// <summary>
		/// 训练完成时.
		/// </summary>
		public const string TrainComplete = "TrainComplete";
		/// <summary>
		/// 搜索.
		/// </summary>
		public const string SEARCH = "SEARCH";
		/// <summary>
		/// 王国.
		/// </summary>
		public const string ALLIANCE = "ALLIANCE";
		/// <summary>
		/// 领导人.
		/// </summary>
		public const string LEADER = "LEADER";
		/// <summary>
		/// 创建王国.
		/// </summary>
		public const string CREATE_ALLIANCE = "CREATE_ALLIANCE";
		/// <summary>
		/// 加入王国.
		/// </summary>
		public const string JOIN_ALLIANCE = "JOIN_ALLIANCE";
		/// <summary>
		/// 王国荣誉.
		/// </summary>
		public const string ALLIANCE_HONOR = "ALLIANCE_HONOR";
		/// <summary>
		/// 王国帮助.
		/// </summary>
		public const string ALLIANCE_HELP = "ALLIANCE_HELP";
		/// <summary>
		/// 帮助.
		/// </summary>
		public const string HELP = "HELP";
		/// <summary>
		///王国商店.
		/// </summary>
		public const string SHOP = "SHOP";
		/// <summary>
		/// 类型.
		/// </summary>
		public const string TYPE = "TYPE";
		/// <summary>
		/// 王国管理.
		/// </summary>
		public const string ALLIANCE_MANAGE = "ALLIANCE_MANAGE";
		/// <summary>
		/// 王国人数.
		/// </summary>
		public const string ALLIANCE_PEOPLE_COUNT = "ALLIANCE_PEOPLE_COUNT";
		/// <summary>
		/// 供奉排名.
		/// </summary>
		public const string DONATE_RANK = "DONATE_RANK";
		/// <summary>
		/// 退出王国.
		/// </summary>
		public const string QUIT_ALLIANCE = "QUIT_ALLIANCE";
		/// <summary>
		/// 公開招募.
		/// </summary>
		public const string OPEN_CALL = "OPEN_CALL";
		/// <summary>
		/// 直接加入.
		/// </summary>
		public const string INVITE_JOIN = "INVITE_JOIN";
		/// <summary>
		/// 修改简称.
		/// </summary>
		public const string MODIFY_TITLE = "MODIFY_TITLE";
		/// <summary>
		/// 修改语言.
		/// </summary>
		public const string MODIFY_FLAG = "MODIFY_FLAG";
		/// <summary>
		/// 公開信息.
		/// </summary>
		public const string MODIFY_LANGUAGE = "ALLIANCE_NEWS_MSG17";
		/// <summary>
		/// 公开盟友.
		/// </summary>
		public const string ADD_ALLIANCE_MEMBER = "ADD_ALLIANCE_MEMBER";
		/// <summary>
		/// 王国名称限制.
		/// </summary>
		public const string ALLIANCE_NAME_LIMIT = "ALLIANCE_NAME_LIMIT";
		/// <summary>
		/// 王国名字不符合规则
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_1 = "ALLIANCE_CREATE_ERROR_1";
		/// <summary>
		/// 王國简称不符合规则.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_2 = "ALLIANCE_CREATE_ERROR_2";
		/// <summary>
		/// 钻石不足.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_5 = "ALLIANCE_CREATE_ERROR_5";
		/// <summary>
		/// 王国等级条件限制.
		/// </summary>
		public const string ALLIANCE_CREATE_LIMIT = "ALLIANCE_CREATE_LIMIT";
		/// <summary>
		/// 搜索王国不存在.
		/// </summary>
		public const string ALLIANCE_SEARCE_ERROR = "ALLIANCE_SEARCE_ERROR";
		/// <summary>
		/// 加入王国失败.
		/// </summary>
		public const string ALLIANCE_JOIN_FAILED = "ALLIANCE_JOIN_FAILED";
		/// <summary>
		/// 加入失败描述-不能加入.
		/// </summary>
		public const string ALLIANCE_JOIN_FAILED_DES = "ALLIANCE_JOIN_FAILED_DES";
		/// <summary>
		/// 加入失败描述-申请等待.
		/// </summary>
		public const string ALLIANCE_JOIN_FAILED_DES2 = "ALLIANCE_JOIN_FAILED_DES2";
		/// <summary>
		/// 加入失败描述-等级不足.
		/// </summary>
		public const string ALLIANCE_JOIN_FAILED_DES3 = "ALLIANCE_JOIN_FAILED_DES3";
		/// <summary>
		/// 加入失败描述-有邀请.
		/// </summary>
		public const string ALLIANCE_JOIN_FAILED_DES4 = "ALLIANCE_JOIN_FAILED_DES4";
		/// <summary>
		/// 请求反应.
		/// </summary>
		public const string ALLIANCE_REQUEST_HELP_SUCCESS = "ALLIANCE_REQUEST_HELP_SUCCESS";
		/// <summary>
		/// 盟友开启，关闭招募时反应.
		/// </summary>
		public const string ALLIANCE_SETTING_SUCCESS_1 = "ALLIANCE_SETTING_SUCCESS_1";
		/// <summary>
		/// 修改王国简称成功
		/// </summary>
		public const string ALLIANCE_SETTING_SUCCESS_2 = "ALLIANCE_SETTING_SUCCESS_2";
		/// <summary>
		/// 修改王国语言成功.
		/// </summary>
		public const string ALLIANCE_SETTING_SUCCESS_3 = "ALLIANCE_SETTING_SUCCESS_3";
		/// <summary>
		/// 王国备忘录.
		/// </summary>
		public const string ALLIANCE_SETTING_SUCCESS_4 = "ALLIANCE_SETTING_SUCCESS_4";
		/// <summary>
		/// 王国自动回复成功.
		/// </summary>
		public const string ALLIANCE_SETTING_SUCCESS_5 = "ALLIANCE_SETTING_SUCCESS_5";
		/// <summary>
		/// 内部宣言.
		/// </summary>
		public const string ALLIANCE_SETTING_SUCCESS_6 = "ALLIANCE_SETTING_SUCCESS_6";
		/// <summary>
		/// 王国默认备忘录.
		/// </summary>
		public const string ALLIANCE_DECLAR_DEFAULT = "ALLIANCE_DECLAR_DEFAULT";
		/// <summary>
		/// 帮助错误.
		/// </summary>
		public const string ALLIANCE_HELP_ERROR = "ALLIANCE_HELP_ERROR";
		/// <summary>
		/// 免费创建王国.
		/// </summary>
		public const string CREATE_ALLIANCE_FREE = "CREATE_ALLIANCE_FREE";
		/// <summary>
		///Refresh
		/// </summary>
		public const string REFRESH = "REFRESH";
		/// <summary>
		/// 战力.
		/// </summary>
		public const string POWER = "POWER";
		/// <summary>
		///确定.
		/// </summary>
		public const string OK = "OK";
		/// <summary>
		///保存.
		/// </summary>
		public const string SAVE = "SAVE";
		/// <summary>
		/// 建筑限制：常规建筑数量
		/// </summary>
		public const string BUILDING_COUNT = "BUILDING_COUNT";
		/// <summary>
		/// 守卫类建筑类型.
		/// </summary>
		public const string DEFENCEWALL = "DEFENCEWALL";
		/// <summary>
		/// 召唤数量：召唤数量.
		/// </summary>
		public const string CREATE_NUMBER = "CREATE_NUMBER";
		/// <summary>
		/// 详细信息.
		/// </summary>
		public const string DEAILS = "DEAILS";
		/// <summary>
		/// 等级
		/// </summary>
		public const string LEVEL_TEXT = "LEVEL";
		/// <summary>
		///奖赏.
		/// </summary>
		public const string REWARD = "REWARD";
		/// <summary>
		/// 背包.
		/// </summary>
		public const string BackPackName = "BackPackName";
		/// <summary>
		/// 军队.
		/// </summary>
		public const string MILITARY = "MILITARY";
		/// <summary>
		/// 信息.
		/// </summary>
		public const string INFO = "INFO";
		/// <summary>
		/// 战报.
		/// </summary>
		public const string WAR_INFO = "WAR_INFO";
		/// <summary>
		/// 加速免费后才能进行加速
		/// </summary>
		public const string SpeedUpBuildComplete = "SpeedUpBuildComplete";
		/// <summary>
		/// With SpeedUpBuildComplete above and SpeedUpDestroyComplete below, this forms a build,
		/// level-up and destroy trio that parallels ConstructionComplete, LevelComplete and
		/// DestoryComplete. None of the six values coincide, so the plain and sped-up variants stay
		/// separate keys.
		/// </summary>
		public const string SpeedUpLevelUpComplete = "SpeedUpLevelUpComplete";
		/// <summary>
		/// The value is spelled "Destroy" here, while DestoryComplete, CancelDestory and
		/// DestoryBuilding use "Destory". Matching is exact, so aligning the spellings in any one
		/// place would change the string that field yields.
		/// </summary>
		public const string SpeedUpDestroyComplete = "SpeedUpDestroyComplete";
		/// <summary>
		/// 加速.
		/// </summary>
		public const string SpeedUpResTitle = "SpeedUpResTitle";
		/// <summary>
		/// 请购买资源添加至专用储存罐
		/// </summary>
		public const string SpeedUpResInfo = "SpeedUpResInfo";
		/// <summary>
		/// 钻石不足.
		/// </summary>
		public const string LackDiamond = "LackDiamond";
		/// <summary>
		/// 购买.
		/// </summary>
		public const string HitBuy = "GotoShop";
		/// <summary>
		/// 提示.
		/// </summary>
		public const string TipTile = "TipTile";
		/// <summary>
		/// 确定.
		/// </summary>
		public const string Confirm = "OK";
		/// <summary>
		/// 任务.
		/// </summary>
		public const string Task = "Task";
		/// <summary>
		/// 成就.
		/// </summary>
		public const string Achievement = "Achievement";
		/// <summary>
		/// 状态.
		/// </summary>
		public const string TaskStatus = "TaskStatus";
		/// <summary>
		/// 活力值.
		/// </summary>
		public const string TaskScore = "TaskScore";
		/// <summary>
		/// 前往.
		/// </summary>
		public const string TaskAwardTitle0 = "TaskAwardTitle0";
		/// <summary>
		/// 每日任务更多按钮文本.
		/// </summary>
		public const string TaskDailyPopBtn = "SKIP";
		/// <summary>
		/// 任务.
		/// </summary>
		public const string TaskName = "Task";
		/// <summary>
		/// 主线.
		/// </summary>
		public const string MainTask = "MainTask";
		/// <summary>
		/// 每日.
		/// </summary>
		public const string DailyTask = "DailyTask";
		/// <summary>
		/// TodayScore is distinct from ChatTodayScore and TaskScore despite the overlapping names.
		/// Each of the three yields its own string, so swapping one for another changes the key a
		/// caller passes on.
		/// </summary>
		public const string TodayScore = "TodayScore";
		/// <summary>
		/// The value equals the name. It pairs with Achievement above but is a separate literal,
		/// and nothing in this class derives one from the other.
		/// </summary>
		public const string AchievementComplete = "AchievementComplete";
		/// <summary>
		/// SystemInfoRecv further down is declared with this same literal, so both fields yield
		/// "Claimed". Changing this value alone would make them diverge.
		/// </summary>
		public const string Claimed = "Claimed";
		/// <summary>
		/// ClaimedDailyTask on the next line has its value reused by several other fields, but this
		/// value is declared only here.
		/// </summary>
		public const string ClaimedMainTask = "ClaimedMainTask";
		/// <summary>
		/// Six fields are declared with this literal: this one plus DayWealSuccessTip,
		/// RewordFinish, DrawContinueLoginComplete, SystemInfoRecvMsg2 and CardReward1. Because
		/// they are equal constants, only one of them can be a case label in any single switch; a
		/// second one is rejected by the compiler as a duplicate label.
		/// </summary>
		public const string ClaimedDailyTask = "ClaimedDailyTask";
		/// <summary>
		/// 搬家标题.
		/// </summary>
		public const string MapMoveCityTitle = "MapMoveCity";
		/// <summary>
		/// 搬家提示内容.
		/// </summary>
		public const string MapMoveCityMsg = "MapMoveCityMsg";
		/// <summary>
		/// MAP界面操作--查看城堡信息.
		/// </summary>
		public const string MapOperateLordDetails = "DEAILS";
		/// <summary>
		/// MAP界面操作--说明.
		/// </summary>
		public const string MapOperateExplain = "MapOperateExplain";

		/// <summary>
		/// MAP界面操作--战报.
		/// </summary>
		public const string MapOperateDetails = "MapOperateDetails";
		/// <summary>
		/// MAP界面操作--召回.
		/// </summary>
		public const string MapOperateRecall = "MapOperateRecall";

		/// <summary>
		/// MAP界面操作--进攻.
		/// </summary>
		public const string MapOperateAttack = "MapOperateAttack";

		/// <summary>
		/// MAP界面操作--加速.
		/// </summary>
		public const string MapOperateAcc = "SPEEDUP";

		/// <summary>
		/// MAP界面操作--搬家.
		/// </summary>
		public const string MapMoveCity = "MapMoveCity";
		/// <summary>
		/// 搬家牌点击出现的提示.
		/// </summary>
		public const string MapMoveCitySuccess = "MapMoveCitySuccess";
		/// <summary>
		/// 沦陷倒计时时沦陷
		/// </summary>
		public const string MapCityExile = "MapCityExile";
		/// <summary>
		/// 沦陷倒计时时沦陷描述信息
		/// </summary>
		public const string MapCityExileMsg = "MapCityExileMsg";
		/// <summary>
		/// 对本人沦陷倒计时是底部提示文本.
		/// </summary>
		public const string MapCityExileGoto = "SKIP";
		/// <summary>
		/// 重建城堡.
		/// </summary>
		public const string MapRebuildCitySuccess = "MapRebuildCitySuccess";
		/// <summary>
		/// 队列--战报.
		/// </summary>
		public const string BattleDetailsTitle = "BattleDetailsTitle";
		/// <summary>
		/// 队列--加速.
		/// </summary>
		public const string BattleAccTitle = "BattleAccTitle";
		/// <summary>
		/// 队列--加速说明.
		/// </summary>
		public const string BattleAccMsg = "BattleAccMsg";
		/// <summary>
		/// 队列--召回.
		/// </summary>
		public const string BattleRecallTitle = "BattleRecallTitle";
		/// <summary>
		/// 队列--召回详细信息.
		/// </summary>
		public const string BattleRecallMsg = "BattleRecallMsg";
		/// <summary>
		/// 队列--战斗.
		/// </summary>
		public const string BattleTitle = "MapOperateAttack";
		/// <summary>
		/// 队列--战斗信息.
		/// </summary>
		public const string BattleMsg = "BattleMsg";
		/// <summary>
		/// 队列--队列空闲军队信息..
		/// </summary>
		public const string BattleNoArmy = "BattleNoArmy";
		/// <summary>
		/// 世界聊天.
		/// </summary>
		public const string WorldChatTittle = "WorldChatTittle";
		/// <summary>
		/// 远程登录.
		/// </summary>
		public const string RemoteLogin = "RemoteLogin";
		/// <summary>
		/// 关闭游戏.
		/// </summary>
		public const string CloesGame = "CloesGame";
		/// <summary>
		/// 账号被处罚.
		/// </summary>
		public const string AccountIll = "AccountIll";
		/// <summary>
		/// 小提示.
		/// </summary>
		public const string Tip = "Tip";
		/// <summary>
		/// 游戏连接断连时候的提示标题.
		/// </summary>
		public const string Disconnect = "Disconnect";
		/// <summary>
		/// 连接游戏远程.
		/// </summary>
		public const string Reconnect = "Reconnect";
		/// <summary>
		/// 聊天连接提示.
		/// </summary>
		public const string ChatConnet = "ChatConnet";
		/// <summary>
		/// ChatFrequently sits next to ChatConnet but is a separate string. Like every field here
		/// it is a const, so other code cannot reassign it at run time. A different key has to come
		/// from choosing another constant or another variable.
		/// </summary>
		public const string ChatFrequently = "ChatFrequently";
		/// <summary>
		/// 获取服务器时间.
		/// </summary>
		public const string InitTime = "InitTime";
		/// <summary>
		/// 容错信息1.
		/// </summary>
		public const string ThaneMsg1 = "ThaneMsg1";
		/// <summary>
		/// 容错信息2.
		/// </summary>
		public const string ThaneMsg2 = "ThaneMsg2";
		/// <summary>
		/// 容错信息3.
		/// </summary>
		public const string ThaneMsg3 = "ThaneMsg3";
		/// <summary>
		/// 瞬间升级.
		/// </summary>
		public const string TechInstantUpgrade = "TechInstantUpgrade";

		/// <summary>
		/// 删除.
		/// </summary>
		public const string DELETE = "DELETE";
		/// <summary>
		/// 战斗界面时间后.
		/// </summary>
		public const string AGO = "AGO";
		/// <summary>
		/// 分.
		/// </summary>
		public const string MINUTE = "MINUTE";
		/// <summary>
		/// 小时.
		/// </summary>
		public const string HOUR = "HOUR";
		/// <summary>
		/// 天.
		/// </summary>
		public const string DAY = "DAY";
		/// <summary>
		/// 战斗界面进攻成功.
		/// </summary>
		public const string ATTACK_SUCCESS = "ATTACK_SUCCESS";
		/// <summary>
		/// 战斗界面进攻失败.
		/// </summary>
		public const string ATTACK_FAILURE = "ATTACK_FAILURE";
		/// <summary>
		/// 防守成功.
		/// </summary>
		public const string DEFENCE_SUCCESS = "DEFENCE_SUCCESS";
		/// <summary>
		/// 防守失败.
		/// </summary>
		public const string DEFENCE_FAILURE = "DEFENCE_FAILURE";
		/// <summary>
		/// 战斗界面胜利.
		/// </summary>
		public const string WIN = "Win";
		/// <summary>
		/// 战斗界面失败.
		/// </summary>
		public const string LOSE = "Lose";
		/// <summary>
		/// 战斗界面掠夺资源.
		/// </summary>
		public const string HEIST_RESOURCE = "HeistResource";
		/// <summary>
		/// 战斗界面损失资源.
		/// </summary>
		public const string LOSE_RESOURCE = "LoseResource";
		/// <summary>
		/// 抵抗奖励.
		/// </summary>
		public const string RESIST_REWARD = "ResistReward";
		/// <summary>
		/// 战斗界面部队出征.
		/// </summary>
		public const string DISPATCH = "Dispatch";
		/// <summary>
		/// 战斗界面部队阵亡.
		/// </summary>
		public const string DIE = "Die";
		/// <summary>
		/// 战斗界面部队受伤.
		/// </summary>
		public const string HURT = "Hurt";
		/// <summary>
		/// 战场界面部队击杀.
		/// </summary>
		public const string FIGHT = "Fight";
		/// <summary>
		/// 战斗界面无.
		/// </summary>
		public const string NONE = "None";
		/// <summary>
		/// 战场界面攻击方.
		/// </summary>
		public const string ATTACKER = "Attacker";
		/// <summary>
		/// 战斗界面防守方.
		/// </summary>
		public const string DEFENCER = "Defencer";
		/// <summary>
		/// 王国新闻：1：进攻事件（进攻方）显示消息1.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG1 = "ALLIANCE_NEWS_MSG1";
		/// <summary>
		/// 王国新闻：1：进攻事件（防守方）显示消息2.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG2 = "ALLIANCE_NEWS_MSG2";
		/// <summary>
		/// 王国新闻：2：防守消息（被攻击方）.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG3 = "ALLIANCE_NEWS_MSG3";
		/// <summary>
		/// 王国新闻：2：防守消息（防守方）.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG4 = "ALLIANCE_NEWS_MSG4";
		/// <summary>
		/// 王国新闻：4：提升成员到副盟主.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG5 = "ALLIANCE_NEWS_MSG5";
		/// <summary>
		/// 王国新闻：5：修改王国属性.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG6 = "ALLIANCE_NEWS_MSG6";
		/// <summary>
		/// 王国新闻：6：加入王国.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG7 = "ALLIANCE_NEWS_MSG7";
		/// <summary>
		/// 王国新闻：7：王国辅助功能.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG8 = "ALLIANCE_NEWS_MSG8";
		/// <summary>
		/// 王国新闻：8：常规建筑建造.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG9 = "ALLIANCE_NEWS_MSG9";
		/// <summary>
		/// 王国新闻：9：常规建筑升级.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG10 = "ALLIANCE_NEWS_MSG10";
		/// <summary>
		/// 王国新闻：10：常规建筑拆除.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG11 = "ALLIANCE_NEWS_MSG11";
		/// <summary>
		/// 王国新闻：11：王国供奉.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG12 = "ALLIANCE_NEWS_MSG12";
		/// <summary>
		/// 王国新闻：12：王国领土变更.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG13 = "ALLIANCE_NEWS_MSG13";
		/// <summary>
		/// 王国新闻：13：资源采集.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG14 = "ALLIANCE_NEWS_MSG14";
		/// <summary>
		/// 王国新闻：14：军队驻守.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG15 = "ALLIANCE_NEWS_MSG15";
		/// <summary>
		/// 王国新闻：15移出盟友.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG16 = "ALLIANCE_NEWS_MSG16";
		/// <summary>
		/// 王国新闻：16提升为副族长.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG17 = "ALLIANCE_NEWS_MSG17";
		/// <summary>
		/// 王国新闻：17族内设置转让族长.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG18 = "ALLIANCE_NEWS_MSG18";
		/// <summary>
		/// 王国新闻：18降职.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG19 = "ALLIANCE_NEWS_MSG19";
		/// <summary>
		/// 王国新闻：19建筑维护消息.
		/// </summary>
		public const string ALLIANCE_NEWS_MSG20 = "TECHNOLOGY";
		/// <summary>
		/// 王国职位消息1族长.
		/// </summary>
		public const string ALLIANCE_POSITION_1 = "LEADER";
		/// <summary>
		/// 王国职位消息2副族长.
		/// </summary>
		public const string ALLIANCE_POSITION_2 = "ALLIANCE_POSITION_2";
		/// <summary>
		/// 王国职位消息3成员.
		/// </summary>
		public const string ALLIANCE_POSITION_3 = "ALLIANCE_POSITION_3";
		/// <summary>
		/// 王国设置消息2.
		/// </summary>
		public const string ALLIANCE_SETTING_LIMIT_1 = "ALLIANCE_NAME_LIMIT";
		/// <summary>
		/// 王国退出解散消息1.
		/// </summary>
		public const string ALLIANCE_QUIT_MSG_1 = "ALLIANCE_QUIT_MSG_1";
		/// <summary>
		/// 王国退出解散消息2.
		/// </summary>
		public const string ALLIANCE_QUIT_MSG_2 = "ALLIANCE_QUIT_MSG_2";
		/// <summary>
		/// 王国提示消息3人没解散不能退出王国.
		/// </summary>
		public const string ALLIANCE_QUIT_MSG_3 = "ALLIANCE_QUIT_MSG_3";
		/// <summary>
		/// 王国提示消息5正在攻打城市不能退出王国.
		/// </summary>
		public const string ALLIANCE_QUIT_MSG_4 = "ALLIANCE_QUIT_MSG_4";
		/// <summary>
		/// 王国提升为副族长.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_1 = "ALLIANCE_MAIN_MSG_1";
		/// <summary>
		/// 王国降为普通成员.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_2 = "ALLIANCE_MAIN_MSG_2";
		/// <summary>
		/// 王国移除盟员.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_3 = "ALLIANCE_MAIN_MSG_3";
		/// <summary>
		/// 王国拒绝.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_4 = "ALLIANCE_MAIN_MSG_4";
		/// <summary>
		/// 王国同意.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_5 = "ALLIANCE_MAIN_MSG_5";
		/// <summary>
		/// 王国全部拒绝.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_6 = "ALLIANCE_MAIN_MSG_6";
		/// <summary>
		/// 王国全部同意.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_7 = "ALLIANCE_MAIN_MSG_7";
		/// <summary>
		/// 王国供奉境内.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_8 = "ALLIANCE_MAIN_MSG_8";
		/// <summary>
		/// 王国供奉自己保留.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_9 = "ALLIANCE_MAIN_MSG_9";
		/// <summary>
		/// 王国供奉异族境内.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_10 = "ALLIANCE_MAIN_MSG_10";
		/// <summary>
		/// 王国供奉自己供奉.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_11 = "ALLIANCE_MAIN_MSG_11";
		/// <summary>
		/// 王国供奉温馨提示.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_12 = "ALLIANCE_MAIN_MSG_12";
		/// <summary>
		/// 王国供奉温馨提示.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_13 = "ALLIANCE_MAIN_MSG_13";
		/// <summary>
		/// 王国供奉温馨提示.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_14 = "ALLIANCE_MAIN_MSG_14";
		/// <summary>
		/// 王国供奉温馨提示.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_15 = "ALLIANCE_MAIN_MSG_15";
		/// <summary>
		/// 王国供奉不供.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_16 = "ALLIANCE_MAIN_MSG_16";
		/// <summary>
		/// 王国设置图标.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_18 = "ALLIANCE_MAIN_MSG_18";
		/// <summary>
		/// 王国设置备忘录主界面显示.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_19 = "ALLIANCE_MAIN_MSG_19";
		/// <summary>
		/// 王国设置备忘录供奉界面显示.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_20 = "OK";
		/// <summary>
		/// 王国.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_21 = "ALLIANCE_MAIN_MSG_21";
		/// <summary>
		/// 王国进行自动加入.
		/// </summary>
		public const string ALLIANCE_TIP_1 = "ALLIANCE_TIP_1";

        /// <summary>
        /// 安全状态.
        /// </summary>
		public const string DEFENCEPERFECT = "NOTATK";
        /// <summary>
        /// 工兵尚未赶到.
        /// </summary>
		public const string DEFENCEREPAIR = "FIXWALL";
        /// <summary>
        /// 升级防守墙时增加的生命值.
        /// </summary>
		public const string DEFENCEADDNUMDESC = "ADDDEFENCE";
        /// <summary>
        /// 工兵修复中(增加的生命值显示).
        /// </summary>
		public const string DEFENCEADDNUMREPAIR = "ADDDEFENCEWALL";
        /// <summary>
        /// 防守墙着火时剩余时间.
        /// </summary>
		public const string DEFENCEBURNINGTIME = "WallFrieTime";
        /// <summary>
        /// 防守墙着火时间.
        /// </summary>
		public const string DEFENCEBURNINGMSG = "YOURWALLNOTFRIE";
		/// <summary>
		/// Holds the same value as WallFrieSpeed1 near the end of the class. It differs only by its
		/// trailing digit from CastleBurnSpeed, DEFENCEBURNINGSPEED and WallFrieSpeed, which all
		/// hold "WallFrieSpeed". The two literals are different keys, so picking the wrong field
		/// silently swaps one for the other.
		/// </summary>
		public const string DEFENCEBURNINGSPEEDNUM = "WallFrieSpeed1";
		/// <summary>
		/// The value equals the name and is declared once. Unlike most of the defence-wall keys,
		/// DEFENCEFULL has no other field repeating its literal.
		/// </summary>
		public const string DEFENCEFULL = "DEFENCEFULL";
		public const string MapMyCastle = "MapMyCastle";
		public const string MapBattleLimit = "MapBattleLimit";
		public const string TowerLockTips = "TowerLockTips";
		/// <summary>
		/// ALLIANCE_HELP_2 is a numbered sibling of ALLIANCE_HELP_1 and the unnumbered
		/// ALLIANCE_HELP, and the three fields hold three different strings. The suffix is part of
		/// each literal; nothing in this class appends it at run time.
		/// </summary>
		public const string ALLIANCE_HELP_2 = "ALLIANCE_HELP_2";
		/// <summary>
		/// Name and value share the same spelling, so a search for a differently spelled kick-out
		/// key will not find this field. Search by the exact literal instead.
		/// </summary>
		public const string ALLIANCE_KICIOUT = "ALLIANCE_KICIOUT";
		public const string NeedScroe = "NeedScroe";
		/// <summary>
		/// ConstructAlliBuildTip2 is declared with this literal too, so both fields resolve to
		/// "NeedBuildLevelTip". Whichever one is edited, the other keeps the old value.
		/// </summary>
		public const string NeedBuildLevelTip = "NeedBuildLevelTip";
		public const string BtnOtherLogin = "BtnOtherLogin";
		/// <summary>
		/// Starts a trio with MsgVersionLow and BtnVersionLow. Each value equals its own name, so
		/// these are three separate strings that a caller chooses between by field.
		/// </summary>
		public const string TitleVersionLow = "TitleVersionLow";
		public const string MsgVersionLow = "MsgVersionLow";
		public const string BtnVersionLow = "BtnVersionLow";
		public const string WallValueTitle = "WallValueTitle";
		/// <summary>
		/// One more member of the ALLIANCE_CREATE_ERROR family, alongside the numbered _1 to _6 and
		/// the bare ALLIANCE_CREATE_ERROR. Every member of that family holds a different string.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_REPEATNAME = "ALLIANCE_CREATE_ERROR_REPEATNAME";
		/// <summary>
		/// Paired with ALLIANCE_DEMOTION_COLEADER a few lines down. The promote and demote keys are
		/// different strings, and neither repeats the ALLIANCE_MAIN_MSG_1 or ALLIANCE_MAIN_MSG_2
		/// values declared earlier.
		/// </summary>
		public const string ALLIANCE_PROMOTE_COLEADER = "ALLIANCE_PROMOTE_COLEADER";
		public const string ALLIANCE_SELECT_FLAG = "ALLIANCE_SELECT_FLAG";
		public const string ALLIANCE_REPLACE_LEADER_SUC = "ALLIANCE_REPLACE_LEADER_SUC";
		public const string ALLIANCE_DEMOTION_COLEADER = "ALLIANCE_DEMOTION_COLEADER";
		/// <summary>
		/// Not the same string as CREATE_ALLIANCE_FREE earlier in the class, although both names
		/// mention free creation. Each name yields its own literal.
		/// </summary>
		public const string ALLIANCE_CREATE_FREETIP = "ALLIANCE_CREATE_FREETIP";
		public const string ALLIANCE_CREATE_NAME = "ALLIANCE_CREATE_NAME";
		public const string ALLIANCE_APPLY_TIP = "ALLIANCE_APPLY_TIP";
		public const string ALLIANCE_APPLY = "ALLIANCE_APPLY";
		public const string ALLIANCE_JOIN_FAILED_FULL = "ALLIANCE_JOIN_FAILED_FULL";
		public const string DAILYTASKGETSCORE = "DAILYTASKGETSCORE";
		public const string ALLIANCE_JOIN_SUC = "ALLIANCE_JOIN_SUC";
		public const string ALLIANCE_HELP_ALL = "ALLIANCE_HELP_ALL";
		/// <summary>
		/// REFUSE is declared only here. Its counterpart AGREE on the next line can also be reached
		/// through AcceptAdfFriend.
		/// </summary>
		public const string REFUSE = "REFUSE";
		/// <summary>
		/// AcceptAdfFriend later in the class carries the same literal, so the two fields are
		/// interchangeable wherever strings are compared by value.
		/// </summary>
		public const string AGREE = "AGREE";
		public const string TrainSpeedUpTip = "TrainSpeedUpTip";
		public const string TechnologySpeedUpTip = "TechnologySpeedUpTip";
		/// <summary>
		/// The value names a platform service, but it is only a string constant. Nothing in this
		/// class touches that service or checks whether it started.
		/// </summary>
		public const string GOOGLE_PLAY_INIT_FAILED = "GOOGLE_PLAY_INIT_FAILED";
		public const string RESISTREWARD_GOTIT = "RESISTREWARD_GOTIT";
		public const string FREE = "FREE";
		public const string NOTIFICATION_TITLE = "NOTIFICATION_TITLE";
		public const string NOTIFICATION_CONTENT = "NOTIFICATION_CONTENT";
		public const string NOTIFICATION_TECH_DONE = "NOTIFICATION_TECH_DONE";
		public const string NOTIFICATION_TRAIN_DONE = "NOTIFICATION_TRAIN_DONE";
		/// <summary>
		/// A digit-only value among word-like keys. It must stay a string: an int with the same
		/// digits would not compare equal to it and would not match a dictionary keyed by strings.
		/// </summary>
		public const string ALLIANCE_HELP_DES = "2050002";
		public const string MapResExplainTitle = "MapResExplainTitle";
		public const string MapResExplainTitle1 = "MapResExplainTitle1";
		public const string MapResExplainTitle2 = "MapResExplainTitle2";
		public const string MapResExplainDes1 = "MapResExplainDes1";
		public const string MapResExplainDes2 = "MapResExplainDes2";
		/// <summary>
		/// Starts five consecutive digit-string values, ending at DiamondMine. Treat each as an
		/// opaque string. Nothing in this class relates the digits to each other or to the field
		/// names, so one value cannot be computed from another.
		/// </summary>
		public const string GoldMine = "2040101";
		public const string Sawmill = "2011601";
		public const string Quarry = "2011801";
		public const string IronOre = "2011901";
		public const string DiamondMine = "2040501";
		public const string ArmyDetail = "ArmyDetail";
		public const string MapCollectResNum = "MapCollectResNum";
		public const string MapCollectSpeed = "MapCollectSpeed";
		public const string MapCollectValue = "MapCollectValue";
		public const string ChangeLanguageMsg = "ChangeLanguageMsg";
		public const string ChangeLanguageTitle = "ChangeLanguageTitle";
		public const string RESOURCE_COLLECTION_SUCCEED = "RESOURCE_COLLECTION_SUCCEED";
		public const string COLLECTION = "COLLECTION";
		public const string ARMY_DISPATCHED = "ARMY_DISPATCHED";
		public const string COLLECT_RES = "COLLECT_RES";
		public const string MapOperateCollect = "MapOperateCollect";
		public const string MapOperateCapture = "MapOperateCapture";
		/// <summary>
		/// Diamonds and Diamond later in the class are declared with the same digit string, so
		/// three field names here resolve to one value.
		/// </summary>
		public const string DEMAND = "2001000";
		public const string CAPTURE_WIN = "CAPTURE_WIN";
		public const string CAPTURE_LOST = "CAPTURE_LOST";
		public const string DEFENCE_WIN = "DEFENCE_WIN";
		public const string DEFENCE_LOST = "DEFENCE_LOST";
		public const string HEISTMINE = "HEISTMINE";
		public const string DEFENCEMINE = "DEFENCEMINE";
		public const string MODIFY_SHORT_NAME_RULE = "MODIFY_SHORT_NAME_RULE";
		public const string MODIFY_SHORT_NAME = "MODIFY_SHORT_NAME";
		public const string ALLIANCE_SETTING_SUCCESS_7 = "ALLIANCE_SETTING_SUCCESS_7";
		public const string ALLIANCE_SETTING_FAILED_1 = "ALLIANCE_SETTING_FAILED_1";
		public const string MODIFY_NICKNAME_SUC = "MODIFY_NICKNAME_SUC";
		public const string CHANGE_NICKNAME_DEFAULT = "CHANGE_NICKNAME_DEFAULT";
		public const string SETTING_TITLE = "SETTING_TITLE";
		public const string SETTING_MUSIC = "SETTING_MUSIC";
		public const string SETTING_SOUND = "SETTING_SOUND";
		public const string SETTING_BIND_ACCOUNT = "SETTING_BIND_ACCOUNT";
		public const string SETTING_CHANGE_NAME = "SETTING_CHANGE_NAME";
		/// <summary>
		/// Reuses the value of ChangeLanguageTitle a few lines up, so the settings entry and the
		/// language-change title give the same string.
		/// </summary>
		public const string SETTING_CHANGE_LAN = "ChangeLanguageTitle";
		public const string SETTING_FB_LIKE = "SETTING_FB_LIKE";
		public const string SETTING_LIKE_BTN = "SETTING_LIKE_BTN";
		public const string ACCOUNT_SETTING_TITLE = "ACCOUNT_SETTING_TITLE";
		public const string CASTLE_LEVEL_DES = "CASTLE_LEVEL_DES";
		public const string ACCOUNT_SETTING_BIND_FB = "ACCOUNT_SETTING_BIND_FB";
		public const string ACCOUNT_SETTING_BIND_TIP = "ACCOUNT_SETTING_BIND_TIP";
		public const string ACCOUNT_SETTING_SWICH_ACCOUNT = "ACCOUNT_SETTING_SWICH_ACCOUNT";
		public const string ACCOUNT_SETTING_NEWGAME_BTN = "ACCOUNT_SETTING_NEWGAME_BTN";
		public const string ACCOUNT_SETTING_NEWGAME_TIP = "ACCOUNT_SETTING_NEWGAME_TIP";
		/// <summary>
		/// Spy, SpyCost and SpyTime are three independent literals. The suffixed values are written
		/// out in full, not built from "Spy" at run time.
		/// </summary>
		public const string Spy = "Spy";
		public const string SpyCost = "SpyCost";
		public const string SpyTime = "SpyTime";
		public const string ACCOUNT_IS_BIND = "ACCOUNT_IS_BIND";
		public const string ACCOUNT_IS_NOT_BIND = "ACCOUNT_IS_NOT_BIND";
		public const string ACCOUNT_SETTING_DISBIND = "ACCOUNT_SETTING_DISBIND";
		public const string ACCOUNT_BIND_SUC = "ACCOUNT_BIND_SUC";
		public const string ACCOUNT_UNBIND_SUC = "ACCOUNT_UNBIND_SUC";
		public const string FB_BIND_ANOTHER_ACCOUNT = "FB_BIND_ANOTHER_ACCOUNT";
		public const string WARNING = "WARNING";
		public const string SWICH_ACCOUNT_UNBINGD_WARNING = "SWICH_ACCOUNT_UNBINGD_WARNING";
		public const string FIND_GAME_PROGRESS = "FIND_GAME_PROGRESS";
		public const string FB_NOT_BIND_ACCOUNT = "FB_NOT_BIND_ACCOUNT";
		public const string NEW_GAME_WARNING_OK = "NEW_GAME_WARNING_OK";
		/// <summary>
		/// The value differs from the name. It is the same literal as MapBattleQueueCollectBack two
		/// lines down, which BuildBack and MapBattleQueueBack also repeat, so four fields yield one
		/// string.
		/// </summary>
		public const string MapOperateCollectBack = "MapBattleQueueCollectBack";
		public const string MapBattleQueueCollecting = "MapBattleQueueCollecting";
		public const string MapBattleQueueCollectBack = "MapBattleQueueCollectBack";
		/// <summary>
		/// MapBattleQueueArmyHelpBackMsg and MapBattleQueueArmyMassBackMsg are both declared with
		/// this same literal, so all three back-message fields yield one string.
		/// </summary>
		public const string MapBattleQueueCollectBackMsg = "MapBattleQueueCollectBackMsg";
		/// <summary>
		/// Holds "OK", a value shared by seven fields: OK, Confirm, ALLIANCE_MAIN_MSG_20, this one,
		/// GuideSkipSure, MarketSelectCitySure and MakeSureTitle.
		/// </summary>
		public const string MapBattleQueueCollectSure = "OK";
		public const string PLAYER_NAME = "PLAYER_NAME";
		public const string PLAYER_LEVEL = "PLAYER_LEVEL";
		public const string ACCOUNT_SWITCH_TIP = "ACCOUNT_SWITCH_TIP";
		public const string OverlookTitle = "OverlookTitle";
		/// <summary>
		/// Same value as INFO. The field name and the string it yields differ, so
		/// nameof(WordData.InformationTitle) gives a different string from
		/// WordData.InformationTitle.
		/// </summary>
		public const string InformationTitle = "INFO";
		public const string InformationAllianceInvite = "InformationAllianceInvite";
		public const string INVITE_JOIN_SENDED = "INVITE_JOIN_SENDED";
		public const string PERMISSION_ERROR = "PERMISSION_ERROR";
		public const string INVITE_USER_SUCCESS = "INVITE_USER_SUCCESS";
		public const string ALLIANCE_INVITE_REFRESH_PERMISSION_ERROR = "ALLIANCE_INVITE_REFRESH_PERMISSION_ERROR";
		public const string REFRESH_INVITE_USER_SUCCESS = "REFRESH_INVITE_USER_SUCCESS";
		public const string INVITE_LIST_EMPTY = "INVITE_LIST_EMPTY";
		public const string InformationAllianceInviteMsg = "InformationAllianceInviteMsg";
		/// <summary>
		/// ReconTitle, ReconSuccess and ReconFail each have a counterpart further down
		/// (InvestigationReport, InvestigationSuccess, InvestigationFail) declared with exactly the
		/// same value. The Recon and Investigation names are therefore two routes to one set of
		/// strings.
		/// </summary>
		public const string ReconTitle = "ReconTitle";
		public const string ReconSuccess = "ReconSuccess";
		public const string ReconFail = "ReconFail";
		/// <summary>
		/// ReconWarning has no Investigation-named counterpart in the class, unlike the three Recon
		/// fields above it.
		/// </summary>
		public const string ReconWarning = "ReconWarning";
		public const string CastleInfoTitle = "CastleInfoTitle";
		public const string ResourceMineCount = "ResourceMineCount";
		public const string ReconPosition = "ReconPosition";
		public const string ResourceProtectionIndex = "ResourceProtectionIndex";
		/// <summary>
		/// The value is the single character "2", which Durability also holds. Treat it as an
		/// opaque string that two differently named fields happen to share.
		/// </summary>
		public const string CastleDefenceTip = "2";
		/// <summary>
		/// Same literal as DEFENCEBURNINGSPEED and WallFrieSpeed near the end. The next line
		/// likewise repeats "WallFrieTime", which DEFENCEBURNINGTIME, FIRETIME and WallFrieTime
		/// also hold.
		/// </summary>
		public const string CastleBurnSpeed = "WallFrieSpeed";
		public const string CastleBurnTime = "WallFrieTime";
		public const string DefenceArmy = "DefenceArmy";
		/// <summary>
		/// A digit-string value, like TowerATK two lines down, whose value is the two-character
		/// "20". This class does not explain the digits of either.
		/// </summary>
		public const string TowerTitle = "2011401";
		public const string TowerLevel = "TowerLevel";
		public const string TowerATK = "20";
		public const string OfInformation = "OfInformation";
		/// <summary>
		/// Repeats ReconTitle's value. The next two lines repeat ReconSuccess and ReconFail in the
		/// same way.
		/// </summary>
		public const string InvestigationReport = "ReconTitle";
		public const string InvestigationSuccess = "ReconSuccess";
		public const string InvestigationFail = "ReconFail";
		public const string RANKBOARD = "RANKBOARD";
		public const string RANKBOARD_PLAYER = "RANKBOARD_PLAYER";
		public const string RANKBOARD_ALLIANCE = "RANKBOARD_ALLIANCE";
		public const string InvestigationMsg = "InvestigationMsg";
		public const string InvestigationMsg2 = "InvestigationMsg2";
		/// <summary>
		/// Another digit-string value, declared once and sharing no literal with the other digit
		/// keys in the class.
		/// </summary>
		public const string InvestigationCastle = "2010101";
		public const string ALLIANCE_NEWS_BATTLE_INFO1 = "ALLIANCE_NEWS_BATTLE_INFO1";
		public const string ALLIANCE_NEWS_BATTLE_INFO2 = "ALLIANCE_NEWS_BATTLE_INFO2";
		public const string ALLIANCE_NEWS_BATTLE_INFO3 = "ALLIANCE_NEWS_BATTLE_INFO3";
		public const string ALLIANCE_NEWS_BATTLE_INFO4 = "ALLIANCE_NEWS_BATTLE_INFO4";
		public const string ALLIANCE_HONOR_ADD = "ALLIANCE_HONOR_ADD";
		public const string ALLIANCE_HONOR_REDUCE = "ALLIANCE_HONOR_REDUCE";
		public const string ALLIANCE_RANK_TIP1 = "ALLIANCE_RANK_TIP1";
		public const string ALLIANCE_RANK_TIP2 = "ALLIANCE_RANK_TIP2";
		/// <summary>
		/// Backage is a separate literal from BackPackName near the top, so the two names yield
		/// different strings.
		/// </summary>
		public const string Backage = "Backage";
		public const string UseItemMsg = "UseItemMsg";
		public const string Use = "Use";
		/// <summary>
		/// Holds "SPEEDUP", which SPEEDUP, SpeedUp, MapOperateAcc and MapBattleQueueSpeedUp also
		/// hold. With five equal constants, a switch on that value can list only one of them as a
		/// case label.
		/// </summary>
		public const string ItemAcc = "SPEEDUP";
		public const string ItemAccTime = "ItemAccTime";
		public const string FreeTime = "FreeTime";
		public const string ClaimeReward = "ClaimeReward";
		public const string AccSucceed = "AccSucceed";
		public const string AccOvertimeMsg = "AccOvertimeMsg";
		public const string AllianceWeal = "AllianceWeal";
		public const string AllianceWealTitle = "AllianceWealTitle";
		public const string AllianceScoreTitle = "AllianceScoreTitle";
		public const string DevoteTitle = "DevoteTitle";
		public const string DayWealTitle = "DayWealTitle";
		public const string RemainGetWeal = "RemainGetWeal";
		public const string AllianceDevoteTitle = "AllianceDevoteTitle";
		public const string AllianceDevoteBuy = "AllianceDevoteBuy";
		public const string DevotionTip = "DevotionTip";
		public const string DevotionCDMsg = "DevotionCDMsg";
		/// <summary>
		/// Repeats the ClaimedDailyTask literal, making it one of six fields that yield that
		/// string.
		/// </summary>
		public const string DayWealSuccessTip = "ClaimedDailyTask";
		public const string DayWealFailTip1 = "DayWealFailTip1";
		public const string DayWealFailTip2 = "DayWealFailTip2";
		public const string DevotionLockTip = "DevotionLockTip";
		public const string DevotionResult = "DevotionResult";
		public const string DONATE = "DONATE";
		public const string INVITE_JOIN_BTN = "INVITE_JOIN_BTN";
		public const string ImmediatelyCure = "ImmediatelyCure";
		/// <summary>
		/// New is a legal identifier because C# keywords are lower case. WordData.New is an
		/// ordinary field yielding "New" and has nothing to do with the new operator.
		/// </summary>
		public const string New = "New";
		public const string ArrowComplete = "ArrowComplete";
		public const string MEMBER_EXILED = "MEMBER_EXILED";
		public const string ALLIANCE_VISIT = "ALLIANCE_VISIT";
		/// <summary>
		/// Accept is declared with the literal of ALLIANCE_MAIN_MSG_6, which JoinUs also repeats.
		/// Accept and ALLIANCE_MAIN_MSG_6 are two ways of reaching the same string.
		/// </summary>
		public const string Accept = "ALLIANCE_MAIN_MSG_6";
		public const string RepatriationTitle = "RepatriationTitle";
		/// <summary>
		/// The value is "ArmyHelp", the same as the ArmyHelp field four lines down and
		/// MapBattleQueueArmyHelp. Three fields share it, even though this one has a different
		/// name.
		/// </summary>
		public const string EmbassyTitle = "ArmyHelp";
		public const string ReinforcementNum = "ReinforcementNum";
		public const string BtnEmbassyTitle = "BtnEmbassyTitle";
		/// <summary>
		/// Holds "BattleDetailsNum", which ArmyNumTip and the BattleDetailsNum field also hold.
		/// </summary>
		public const string EmbassyArmyTitle = "BattleDetailsNum";
		public const string ArmyHelp = "ArmyHelp";
		public const string ArmyHelpDetails = "ArmyHelpDetails";
		public const string DeclareWar = "DeclareWar";
		/// <summary>
		/// ArmyCallback repeats MapOperateRecall's literal, so both fields yield that string.
		/// </summary>
		public const string ArmyCallback = "MapOperateRecall";
		public const string SendReinforcementTip1 = "SendReinforcementTip1";
		public const string SendReinforcementTip2 = "SendReinforcementTip2";
		public const string ALLIANCE_JOIN_FAILED_DES5 = "ALLIANCE_JOIN_FAILED_DES5";
		public const string PLAYER_LEVEL_UP = "PLAYER_LEVEL_UP";
		public const string Compound = "Compound";
		public const string ItemCompoundTitle1 = "ItemCompoundTitle1";
		public const string ItemCompoundTitle2 = "ItemCompoundTitle2";
		public const string CompoundEnoughTip = "CompoundEnoughTip";
		public const string CompoundWinTip = "CompoundWinTip";
		public const string UnlockGridTitle = "UnlockGridTitle";
		public const string UnlockGridBtnMsg = "UnlockGridBtnMsg";
		public const string UnlockGridWinTip = "UnlockGridWinTip";
		public const string MassBtnTime = "MassBtnTime";
		public const string MassTimeTitle = "MassTimeTitle";
		public const string MassTimeMsg = "MassTimeMsg";
		public const string SETTING_FRAME = "SETTING_FRAME";
		/// <summary>
		/// Repeats BattleDetailsTitle, as BtnTroopDetails does later, so three fields yield one
		/// string.
		/// </summary>
		public const string TroopDetails = "BattleDetailsTitle";
		public const string RepairIdlePaoInfo = "RepairIdlePaoInfo";
		public const string BattleIdlePaoInfo = "BattleIdlePaoInfo";
		public const string AllArmy = "AllArmy";
		public const string IdleArmy = "IdleArmy";
		public const string HurtArmy = "HurtArmy";
		public const string TroopQueue = "TroopQueue";
		public const string SetQueue = "SetQueue";
		public const string Collect = "Collect";
		public const string Kill = "Kill";
		public const string Reinforce = "Reinforce";
		public const string Abandon = "Abandon";
		public const string BtnEnterMap = "BtnEnterMap";
		public const string NoneIdleArmy = "NoneIdleArmy";
		public const string MapBattleQueueArmyHelpBackMsg = "MapBattleQueueCollectBackMsg";
		public const string CHANGE_ICON = "CHANGE_ICON";
		public const string CURRENT_ICON = "CURRENT_ICON";
		public const string SELECT_ICON = "SELECT_ICON";
		/// <summary>
		/// Same value as CHANGE_ICON three lines up. The _BTN suffix exists only in the field name,
		/// not in the string.
		/// </summary>
		public const string CHANGE_ICON_BTN = "CHANGE_ICON";
		public const string UPLOAD_PHOTO = "UPLOAD_PHOTO";
		public const string THANE_TALENT = "THANE_TALENT";
		public const string NOW_UNOPENED = "NOW_UNOPENED";
		public const string NOW_UNLOCKED = "NOW_UNLOCKED";
		public const string CHANGE_FIGURE_SUC = "CHANGE_FIGURE_SUC";
		public const string CHANGE_FIGURE_TITLE = "CHANGE_FIGURE_TITLE";
		public const string CHANGE_FIGURE_DES = "CHANGE_FIGURE_DES";
		public const string KING = "KING";
		public const string QUEEN = "QUEEN";
		public const string TALENT_HAS_ACTIVED = "TALENT_HAS_ACTIVED";
		public const string TALENT_ACTIVE = "TALENT_ACTIVE";
		public const string TALENT_TIP1 = "TALENT_TIP1";
		public const string TALENT_TIP2 = "TALENT_TIP2";
		public const string TALENT_TIP4 = "TALENT_TIP4";
		public const string ADD_FRIEND = "ADD_FRIEND";
		public const string ALREADY_ADDED = "ALREADY_ADDED";
		public const string CHAT = "CHAT";
		public const string Tip_EmbassyEmpty = "Tip_EmbassyEmpty";
		public const string Tip_EmbassyFull = "Tip_EmbassyFull";
		public const string Tip_EmbassyHasSent = "Tip_EmbassyHasSent";
		public const string UPLOAD_COOLDOWN_TIP = "UPLOAD_COOLDOWN_TIP";
		public const string UPLOAD_PHOTO_SUC = "UPLOAD_PHOTO_SUC";
		/// <summary>
		/// The ALLIANCE suffix appears only in the name. The value is the existing INVITE_JOIN
		/// literal.
		/// </summary>
		public const string INVITE_JOIN_ALLIANCE = "INVITE_JOIN";
		public const string ALLIANCE_WAIT_JOIN = "ALLIANCE_WAIT_JOIN";
		public const string UPLOADING_WAIT = "UPLOADING_WAIT";
		public const string KINGDOM = "KINGDOM";
		public const string Captain = "Captain";
		public const string MemberTitle = "MemberTitle";
		public const string AsisstanceDurationTitle = "AsisstanceDurationTitle";
		public const string ArmyCountTip = "ArmyCountTip";
		public const string ArmyNumTip = "BattleDetailsNum";
		public const string AssistanceArrived = "AssistanceArrived";
		public const string AssistanceArriving = "AssistanceArriving";
		public const string ACTIVITY_LOCALNOTIFATION_TIP = "ACTIVITY_LOCALNOTIFATION_TIP";
		public const string RevenueTip1 = "RevenueTip1";
		public const string GuideSkipMsg = "GuideSkipMsg";
		/// <summary>
		/// GuideSkipSure and GuideSkipCancel reuse the generic "OK" literal and the literal held by
		/// Cancel and ALLIANCE_MAIN_MSG_21. Of the three guide-skip fields, only GuideSkipMsg on
		/// the line above has a value of its own.
		/// </summary>
		public const string GuideSkipSure = "OK";
		public const string GuideSkipCancel = "ALLIANCE_MAIN_MSG_21";
		/// <summary>
		/// BuildChangePos1, BuildChangePos2, BuildChangePosTip and LabChangePos repeat, in that
		/// order, the values of CHANGEPOSFIRST, CHANGEPOSSECOND, CHANGEPOSTHIRD and CHANGEPOS near
		/// the end of the class. Note that the Tip field takes the THIRD literal.
		/// </summary>
		public const string BuildChangePos1 = "CHANGEPOSFIRST";
		public const string BuildChangePos2 = "CHANGEPOSSECOND";
		public const string BuildChangePosTip = "CHANGEPOSTHIRD";
		public const string LabChangePos = "CHANGEPOS";
		public const string MapBattleQueueArmyMassBackMsg = "MapBattleQueueCollectBackMsg";
		public const string MassJoinYes = "MassJoinYes";
		/// <summary>
		/// Uses the ALLIANCE_QUIT_MSG_1 literal rather than a string of its own.
		/// </summary>
		public const string DissolveTitle = "ALLIANCE_QUIT_MSG_1";
		public const string Mass = "Mass";
		public const string MassTarget = "MassTarget";
		public const string MassArmyLimitTip = "MassArmyLimitTip";
		public const string MassTeamLimitTip = "MassTeamLimitTip";
		/// <summary>
		/// MassCaptainTip later in the class is declared with this value too.
		/// </summary>
		public const string MassMyTeamLimitTip = "MassMyTeamLimitTip";
		public const string MassDissolveTip = "MassDissolveTip";
		public const string QUIT_ALLIANCE_TIP = "QUIT_ALLIANCE_TIP";
		public const string KICK_ALLIANCE_TIP = "KICK_ALLIANCE_TIP";
		public const string MassDismissSuccessTip = "MassDismissSuccessTip";
		public const string BtnDescribe = "BtnDescribe";
		public const string TipRefresh = "TipRefresh";
		public const string RecommendFriend = "RecommendFriend";
		/// <summary>
		/// AddFriend here, AddAllinceMember two lines down, Search and AlreadyAdded each repeat an
		/// upper-case field's literal: ADD_FRIEND, ADD_ALLIANCE_MEMBER, SEARCH and ALREADY_ADDED.
		/// These mixed-case names add no new strings.
		/// </summary>
		public const string AddFriend = "ADD_FRIEND";
		public const string AllianceMember = "AllianceMember";
		public const string AddAllinceMember = "ADD_ALLIANCE_MEMBER";
		public const string Search = "SEARCH";
		public const string MyNiceName = "MyNiceName";
		public const string FriendInfo = "FriendInfo";
		public const string Friend = "Friend";
		public const string NewFriend = "NewFriend";
		public const string MyFriend = "MyFriend";
		public const string NickSearch = "NickSearch";
		public const string AlreadyAdded = "ALREADY_ADDED";
		public const string Celling = "Celling";
		public const string City = "City";
		public const string Other = "Other";
		/// <summary>
		/// Wood, Stone and, further down, Iron hold the digit strings "6", "7" and "8", while WOOD,
		/// STONE and IRON near the top hold words. C# identifiers are case-sensitive, so
		/// WordData.Wood and WordData.WOOD are different fields with different values, and mixing
		/// them up changes the string passed on.
		/// </summary>
		public const string Wood = "6";
		public const string Stone = "7";
		public const string NeedRes = "NeedRes";
		/// <summary>
		/// Three digit-string values in a row, each declared once. Nothing here relates them to the
		/// single-digit Wood and Stone values just above.
		/// </summary>
		public const string IronOres = "2030002";
		public const string WorHorn = "2030003";
		public const string MagicDragonItem = "2034010";
		public const string ProtectTower = "ProtectTower";
		public const string SetActiveVIP = "SetActiveVIP";
		public const string AddVIPCount = "AddVIPCount";
		public const string TipProtectCity = "TipProtectCity";
		/// <summary>
		/// One of three fields holding this same digit string, with DEMAND and Diamond.
		/// </summary>
		public const string Diamonds = "2001000";
		public const string AllianceShop = "AllianceShop";
		public const string MyContribution = "MyContribution";
		public const string ReWordTask = "ReWordTask";
		public const string RefreshTask = "RefreshTask";
		public const string UpdateTask = "UpdateTask";
		public const string RefreshTaskDes = "RefreshTaskDes";
		public const string TaskCondition = "TaskCondition";
		public const string GetReword = "GetReword";
		public const string TodaySurplusTaskCount = "TodaySurplusTaskCount";
		public const string GetMode = "GetMode";
		public const string UseDiamondsBuy = "UseDiamondsBuy";
		/// <summary>
		/// Goto holds "SKIP", shared with SKIP, TaskDailyPopBtn and MapCityExileGoto. GOTO further
		/// down holds "GOTO". The two names differ only in case yet yield different strings, and
		/// Goto is legal only because the keyword goto is lower case.
		/// </summary>
		public const string Goto = "SKIP";
		public const string AreYouRefreshTip = "AreYouRefreshTip";
		public const string AllRedTip = "AllRedTip";
		public const string NotAllRedTip = "NotAllRedTip";
		public const string NotRedTip = "NotRedTip";
		public const string UpdateCountTip = "UpdateCountTip";
		/// <summary>
		/// Repeats the ClaimedDailyTask literal.
		/// </summary>
		public const string RewordFinish = "ClaimedDailyTask";
		public const string Attack = "Attack";
		public const string MonsterFirstKill = "MonsterFirstKill";
		public const string MonsterKill = "MonsterKill";
		public const string MonsterFail = "MonsterFail";
		public const string MonsterItem = "MonsterItem";
		public const string MonsterFirstWinTip = "MonsterFirstWinTip";
		public const string MonsterWinTip = "MonsterWinTip";
		public const string MonsterFailTip = "MonsterFailTip";
		public const string BuildChangePosSuccess = "BuildChangePosSuccess";
		public const string NeedAttackMonsterLevel = "NeedAttackMonsterLevel";
		public const string FirstAttackReward = "FirstAttackReward";
		public const string AttackReward = "AttackReward";
		public const string BuyComplted = "BuyComplted";
		public const string DefendBuildingLevelUpTips = "DefendBuildingLevelUpTips";
		public const string DefendBattleTips = "DefendBattleTips";
		public const string PROTECT_ATTACK_LOCALNOTIFATION_TIP = "PROTECT_ATTACK_LOCALNOTIFATION_TIP";
		public const string MilitaryShop = "MilitaryShop";
		public const string ProtectTip = "ProtectTip";
		public const string CounterDetectionTip = "CounterDetectionTip";
		/// <summary>
		/// Reuses DayWealFailTip2's value, so GuildShopTip1 and DayWealFailTip2 yield the same
		/// string. GuildShopTip2 on the next line has its own value.
		/// </summary>
		public const string GuildShopTip1 = "DayWealFailTip2";
		public const string GuildShopTip2 = "GuildShopTip2";
		public const string AllianceTechTip = "AllianceTechTip";
		public const string NOEQUIPMENT = "NOEQUIPMENT";
		public const string WEAPON = "WEAPON";
		public const string CHEST = "CHEST";
		public const string HAND = "HAND";
		public const string HEAD = "HEAD";
		public const string SHOULDER = "SHOULDER";
		public const string FOOT = "FOOT";
		public const string MiniMapDistributeRessources = "MiniMapDistributeRessources";
		public const string MiniMapResourceRegion = "MiniMapResourceRegion";
		public const string NotVoteTitle = "NotVoteTitle";
		public const string VoteTitle = "VoteTitle";
		public const string AllianceTechUpdateTip = "AllianceTechUpdateTip";
		public const string ChangeGemstone = "ChangeGemstone";
		public const string AddCityDefence = "AddCityDefence";
		public const string AllianceTechResTitle = "AllianceTechResTitle";
		public const string AllianceTechCurLevelTitle = "AllianceTechCurLevelTitle";
		public const string AllianceTechNextTitle = "AllianceTechNextTitle";
		public const string AllianceTechUpdating = "AllianceTechUpdating";
		/// <summary>
		/// Unlike the keys around it, this value contains a space, and TECHNOLOGY_MAX near the end
		/// holds the same "Max Level". Any code that trims, splits or otherwise normalises
		/// whitespace in keys would alter this one.
		/// </summary>
		public const string AllianceTechMax = "Max Level";
		public const string AllianceTechVoteSuccessTip = "AllianceTechVoteSuccessTip";
		public const string AllianceTechVoteFailTip = "AllianceTechVoteFailTip";
		public const string AllianceTechUpdateAlertTip = "AllianceTechUpdateAlertTip";
		public const string AllianceTechLackAlertTip = "AllianceTechLackAlertTip";
		public const string AllianceTechUpdatingAlertTip = "AllianceTechUpdatingAlertTip";
		public const string AllianceTechNotifyTip = "AllianceTechNotifyTip";
		public const string CHANGE_EQUIPMENT = "CHANGE_EQUIPMENT";
		public const string UNLOAD_EQUIP = "UNLOAD_EQUIP";
		public const string EQUIP = "EQUIP";
		public const string InvreaseComplete = "InvreaseComplete";
		/// <summary>
		/// Holds BUILDLABEL's value, which BuildConstruct also repeats, so three fields share it.
		/// </summary>
		public const string MapAllianceBuild = "BUILDLABEL";
		public const string AllianceAreaTitle = "AllianceAreaTitle";
		/// <summary>
		/// Repeats the value of Claimed.
		/// </summary>
		public const string SystemInfoRecv = "Claimed";
		public const string SystemInfoTitle = "SystemInfoTitle";
		public const string BuyTip = "BuyTip";
		public const string ComposeGemStone = "ComposeGemStone";
		public const string LookMore = "LookMore";
		/// <summary>
		/// Another of the six fields declared with the ClaimedDailyTask literal.
		/// </summary>
		public const string DrawContinueLoginComplete = "ClaimedDailyTask";
		public const string HasCount = "HasCount";
		public const string LoadComplate = "LoadComplate";
		public const string UnLoadComplate = "UnLoadComplate";
		public const string LoadGemStone = "LoadGemStone";
		public const string EQUIP_SUC = "EQUIP_SUC";
		public const string UNLOAD_EQUIP_SUC = "UNLOAD_EQUIP_SUC";
		public const string CHANGE_EQUIP_SUC = "CHANGE_EQUIP_SUC";
		public const string WorldMapTitle = "WorldMapTitle";
		public const string SignIn = "SignIn";
		public const string SignInShip = "SignInShip";
		public const string TimeSecondStyle = "TimeSecondStyle";
		public const string USE_SKILL_TYPE3 = "USE_SKILL_TYPE3";
		/// <summary>
		/// USE_SKILL_TYPE4 and the next field are written with the same literal as USE_SKILL_TYPE3.
		/// All three names therefore yield one string, so code cannot tell them apart by value.
		/// </summary>
		public const string USE_SKILL_TYPE4 = "USE_SKILL_TYPE3";
		public const string USE_SKILL_TYPE5 = "USE_SKILL_TYPE3";
		public const string GemStoneCompose = "GemStoneCompose";
		/// <summary>
		/// ComposeGem, and QuantityNotSufficient two lines down, reuse the Compound and
		/// CompoundEnoughTip literals declared earlier. The gem-compose names add no new strings.
		/// </summary>
		public const string ComposeGem = "Compound";
		public const string NeedGemStone = "NeedGemStone";
		public const string QuantityNotSufficient = "CompoundEnoughTip";
		public const string ComposeFail = "ComposeFail";
		public const string ConposeSuccess = "ConposeSuccess";
		/// <summary>
		/// Reuses CLICK_GET's literal, declared near the end of the class.
		/// </summary>
		public const string OnclickTip = "CLICK_GET";
		public const string CostTip = "CostTip";
		public const string USE_SKILL_FAILED_TIP_1 = "USE_SKILL_FAILED_TIP_1";
		public const string TimeMinuteStyle = "TimeMinuteStyle";
		/// <summary>
		/// A digit-string value declared only here.
		/// </summary>
		public const string Blacksmith = "2011001";
		public const string MyForging = "MyForging";
		public const string NewPropRefreshTime = "NewPropRefreshTime";
		public const string PropBox = "PropBox";
		public const string Forging = "Forging";
		public const string FreeTimesTitle = "FreeTimesTitle";
		public const string CanBuyNumber = "CanBuyNumber";
		public const string BuyOtherNumber = "BuyOtherNumber";
		public const string LevelIsTop = "LevelIsTop";
		public const string BuyCountIsTop = "BuyCountIsTop";
		public const string WhichComprises = "WhichComprises";
		public const string ForgingValues = "ForgingValues";
		public const string BlueQuality = "BlueQuality";
		public const string VioletQuality = "VioletQuality";
		public const string OrangeQuality = "OrangeQuality";
		public const string WishPayTip = "WishPayTip";
		public const string WishPayMsg = "WishPayMsg";
		public const string BuildConstruct = "BUILDLABEL";
		public const string BuildDetails = "BuildDetails";
		public const string BuildFuction = "BuildFuction";
		public const string SystemInfoRecvMsg = "SystemInfoRecvMsg";
		/// <summary>
		/// SystemInfoRecvMsg2 repeats the ClaimedDailyTask literal. SystemInfoRecv2 on the next
		/// line repeats RESISTREWARD_GOTIT, which RequireTitle also holds, so neither line adds a
		/// new string.
		/// </summary>
		public const string SystemInfoRecvMsg2 = "ClaimedDailyTask";
		public const string SystemInfoRecv2 = "RESISTREWARD_GOTIT";
		public const string SystemInfoDeleteMsg = "SystemInfoDeleteMsg";
		public const string SystemInfoDeleteMsg2 = "SystemInfoDeleteMsg2";
		public const string OTHERS_NOEQUIPMENT = "OTHERS_NOEQUIPMENT";
		public const string VipTitle = "VipTitle";
		public const string VipActivationTip = "VipActivationTip";
		/// <summary>
		/// Vip_Hp, Vip_Atk, Vip_Speed and Vip_Output hold Equip_-prefixed literals rather than Vip_
		/// ones. Vip_Hp and Vip_Atk share their values with HPGroup and ATKGroup further down, so
		/// the VIP and equipment fields reach the same strings.
		/// </summary>
		public const string Vip_Hp = "Equip_def";
		public const string Vip_Atk = "Equip_atk";
		public const string Vip_Team = "Vip_Team";
		public const string Vip_Speed = "Equip_mSpeed";
		public const string Vip_Output = "Equip_resource";
		public const string Vip_PveSpeed = "Vip_PveSpeed";
		public const string Vip_buildingTime = "Vip_buildingTime";
		public const string Vip_Title = "Vip_Title";
		public const string Vip_TodayTip = "Vip_TodayTip";
		public const string InvestigationDeleteMsg = "InvestigationDeleteMsg";
		public const string Vip_ActivationTitle = "Vip_ActivationTitle";
		public const string Vip_Charge = "Vip_Charge";
		public const string BuildDesTitle = "BuildDesTitle";
		public const string ArmyNum = "ArmyNum";
		public const string Constructioning = "Constructioning";
		public const string Destroying = "Destroying";
		public const string Repairing = "Repairing";
		public const string RepairingImmediately = "RepairingImmediately";
		/// <summary>
		/// Same literal as AllianceTechUpdating.
		/// </summary>
		public const string LevelUping = "AllianceTechUpdating";
		/// <summary>
		/// Holds "REMAINTIME", the value of REMAINTIME near the end of the class and of
		/// SurplusTime, so three fields share it. This field's name is mixed case while its value
		/// is upper case.
		/// </summary>
		public const string RemainTime = "REMAINTIME";
		public const string BuildHp = "BuildHp";
		public const string BuildValmue = "BuildValmue";
		public const string DestoryAlliBuildTip = "DestoryAlliBuildTip";
		public const string ConstructAlliBuildTip1 = "ConstructAlliBuildTip1";
		/// <summary>
		/// ConstructAlliBuildTip2 and ConstructAlliBuildTip4 reuse NeedBuildLevelTip and
		/// AllianceTechLackAlertTip, while Tip1 and Tip3 have values of their own. The numbering
		/// does not mean four distinct strings.
		/// </summary>
		public const string ConstructAlliBuildTip2 = "NeedBuildLevelTip";
		public const string ConstructAlliBuildTip3 = "ConstructAlliBuildTip3";
		public const string ConstructAlliBuildTip4 = "AllianceTechLackAlertTip";
		public const string JoinAlliBuild = "JoinAlliBuild";
		public const string InfluenceShow = "InfluenceShow";
		public const string Conflicting = "Conflicting";
		public const string Vip_Collect = "Vip_Collect";
		public const string AreYouSureBuyThis = "AreYouSureBuyThis";
		public const string NotHasEnoughGems = "NotHasEnoughGems";
		/// <summary>
		/// VIPCharge_TimeTitle here and VIPCharge_PointTitle three lines down repeat SetActiveVIP
		/// and AddVIPCount, which are declared earlier.
		/// </summary>
		public const string VIPCharge_TimeTitle = "SetActiveVIP";
		public const string VIPCharge_TimeTip1 = "VIPCharge_TimeTip1";
		public const string VIPCharge_TimeTip2 = "VIPCharge_TimeTip2";
		public const string VIPCharge_PointTitle = "AddVIPCount";
		public const string VIPCharge_PointTip = "VIPCharge_PointTip";
		public const string SendAddFriendSuccess = "SendAddFriendSuccess";
		/// <summary>
		/// Holds ALLIANCE_WAIT_JOIN's value, as WaitForVerification does later.
		/// </summary>
		public const string WaitingAccept = "ALLIANCE_WAIT_JOIN";
		public const string DeleteFriend = "DeleteFriend";
		/// <summary>
		/// The third field, after ALREADY_ADDED and AlreadyAdded, to hold "ALREADY_ADDED".
		/// </summary>
		public const string AddFinish = "ALREADY_ADDED";
		/// <summary>
		/// Forginglabel repeats Forging's value. StorageBoxLabel on the next line holds
		/// "StorageBox", as do StoraBox and StorageBox further down.
		/// </summary>
		public const string Forginglabel = "Forging";
		public const string StorageBoxLabel = "StorageBox";
		public const string NotSearchFriend = "NotSearchFriend";
		public const string SendPrivateMsg = "SendPrivateMsg";
		public const string MarketTitle = "MarketTitle";
		public const string MarketDetails = "MarketDetails";
		public const string MarketUnlockLevel = "MarketUnlockLevel";
		/// <summary>
		/// Holds the literal of MarketBusinessManMore, declared later, so the Title name and the
		/// More name give one string.
		/// </summary>
		public const string MarketBusinessManTitle = "MarketBusinessManMore";
		public const string MarketBusinessManWeek2 = "MarketBusinessManWeek2";
		/// <summary>
		/// Reuses the INVITE_JOIN_SENDED literal.
		/// </summary>
		public const string MarketBusinessManInvited = "INVITE_JOIN_SENDED";
		public const string MarketBusinessManBuyMsg = "MarketBusinessManBuyMsg";
		public const string MarketBusinessManBuySuccess = "MarketBusinessManBuySuccess";
		public const string MarketSelectCityTitle = "MarketSelectCityTitle";
		public const string MarketSelectCityNum = "MarketSelectCityNum";
		/// <summary>
		/// Another of the seven fields holding "OK".
		/// </summary>
		public const string MarketSelectCitySure = "OK";
		/// <summary>
		/// Default is a legal field name because the keyword default is lower case.
		/// WordData.Default is a plain string constant, unrelated to default values.
		/// </summary>
		public const string Default = "Default";
		public const string AllianceRecommend = "AllianceRecommend";
		public const string Recommend = "Recommend";
		public const string Enemy = "Enemy";
		public const string Neighbouring = "Neighbouring";
		public const string SameLevel = "SameLevel";
		public const string SameLanguage = "SameLanguage";
		public const string WarInfo_ShadowTitle = "WarInfo_ShadowTitle";
		public const string Vip_ExpireTip = "Vip_ExpireTip";
		public const string NotCanSeek = "NotCanSeek";
		public const string WishPool_LockTip = "WishPool_LockTip";
		public const string LookGemStone = "LookGemStone";
		/// <summary>
		/// Repeats LookMore's value.
		/// </summary>
		public const string LookEquipmeng = "LookMore";
		public const string MonsterTeamName = "MonsterTeamName";
		public const string InputIsNull = "InputIsNull";
		public const string MapBattleQueueAllianceBaseBackMsg = "MapBattleQueueAllianceBaseBackMsg";
		/// <summary>
		/// The four TradeInfo result fields map to MarketState0 through MarketState3, but not in
		/// declaration order: Positive takes MarketState3 and Negative takes MarketState2. The
		/// value's suffix cannot be worked out from a field's position.
		/// </summary>
		public const string TradeInfo_Success = "MarketState0";
		public const string TradeInfo_Failure = "MarketState1";
		public const string TradeInfo_Positive = "MarketState3";
		public const string TradeInfo_Negative = "MarketState2";
		public const string TradeInfo_ItemTitle = "TradeInfo_ItemTitle";
		public const string TradeInfo_DetailTitle = "TradeInfo_DetailTitle";
		public const string TradeInfo_BaseTitle = "TradeInfo_BaseTitle";
		public const string TradeInfo_AddTitle = "TradeInfo_AddTitle";
		public const string AllianceBuildTip1 = "AllianceBuildTip1";
		public const string AllianceBuildTip2 = "AllianceBuildTip2";
		public const string AllianceBuildTip3 = "AllianceBuildTip3";
		public const string JoinAlliBuildDestroy = "JoinAlliBuildDestroy";
		public const string JoinAlliBuildAttack = "JoinAlliBuildAttack";
		public const string DestoryAlliBuildConfirm = "DestoryAlliBuildConfirm";
		public const string DestoryAlliBuildSucceed = "DestoryAlliBuildSucceed";
		public const string AlliBuildArmyRecallSucceed = "AlliBuildArmyRecallSucceed";
		public const string AlliBuildArmyRepatriateSucceed = "AlliBuildArmyRepatriateSucceed";
		public const string Stationed = "Stationed";
		/// <summary>
		/// Holds MapBattleQueueAllianceBase's literal, while Stationed on the line above holds its
		/// own name. The two neighbouring fields yield different strings.
		/// </summary>
		public const string Stationing = "MapBattleQueueAllianceBase";
		public const string MapBuildGridNotEnough = "MapBuildGridNotEnough";
		public const string MarketBusinessManBuyLimit = "MarketBusinessManBuyLimit";
		/// <summary>
		/// MESSAGE yields "CHAT", the same as the CHAT field, so the name suggests a different key
		/// from the one produced.
		/// </summary>
		public const string MESSAGE = "CHAT";
		public const string ErrorOperate = "ErrorOperate";
		public const string NetworkBusy = "NetworkBusy";
		/// <summary>
		/// A digit-string value. BlockTip further down holds a digit string that differs from this
		/// one only in its final digit, so copying either by hand is easy to get wrong.
		/// </summary>
		public const string BlockState = "1000004";
		public const string ChatRollCallTime = "ChatRollCallTime";
		/// <summary>
		/// Holds MarketBusinessManNum's literal, although its name places it among the ChatRollCall
		/// fields.
		/// </summary>
		public const string ChatRollCallProgress = "MarketBusinessManNum";
		public const string ChatRollCallSign = "ChatRollCallSign";
		/// <summary>
		/// ChatExtCooling here and ChatExtMsgInvite below hold digit strings, unlike the
		/// word-valued ChatExt fields around them.
		/// </summary>
		public const string ChatExtCooling = "220004";
		public const string ChatShowPower = "ChatShowPower";
		public const string ChatTodayScore = "ChatTodayScore";
		public const string ChatExtMsgNotice = "ChatExtMsgNotice";
		public const string ChatExtMsgNoticeNotChar = "ChatExtMsgNoticeNotChar";
		public const string ChatExtMsgInvite = "2032601";
		public const string ChatExtMsgInviteNotChar = "ChatExtMsgInviteNotChar";
		public const string ChatSearchAlliance = "ChatSearchAlliance";
		public const string ChatArmyHelpMsg = "ChatArmyHelpMsg";
		public const string ChatMassAttackTarget = "ChatMassAttackTarget";
		public const string ChatMassTimeOver = "ChatMassTimeOver";
		public const string ChatMassTime = "ChatMassTime";
		public const string ChatRollCallClickSign = "ChatRollCallClickSign";
		public const string ChatRollCallMsg = "ChatRollCallMsg";
		public const string ChatRollCallOver = "ChatRollCallOver";
		public const string ChatRollCalling = "ChatRollCalling";
		public const string ChatRollCallMember = "ChatRollCallMember";
		public const string ChatRollCallNum = "ChatRollCallNum";
		public const string ChatRollCallAll = "ChatRollCallAll";
		public const string ChatRollCallHasSign = "ChatRollCallHasSign";
		/// <summary>
		/// CardReward1 repeats the ClaimedDailyTask literal, while CardReward2 further down holds
		/// its own name. The numbered pair does not follow one pattern.
		/// </summary>
		public const string CardReward1 = "ClaimedDailyTask";
		public const string ChargeSyccessTip = "ChargeSyccessTip";
		public const string AllianceBaseAtk_Success = "AllianceBaseAtk_Success";
		public const string AllianceBaseAtk_Failure = "AllianceBaseAtk_Failure";
		public const string AllianceBaseDef_Success = "AllianceBaseDef_Success";
		public const string AllianceBaseDef_Failure = "AllianceBaseDef_Failure";
		/// <summary>
		/// A five-digit string, like AllianceStorage further down. Neither value is shared with
		/// another field.
		/// </summary>
		public const string InvestigationBase = "20010";
		public const string InvestigationBaseInfo = "InvestigationBaseInfo";
		public const string InvestigationBaseHPTitle = "InvestigationBaseHPTitle";
		public const string InvestigationBaseArmyTitle = "InvestigationBaseArmyTitle";
		public const string TradeInfo_Title = "TradeInfo_Title";
		public const string AllianceBuildDestroyed = "AllianceBuildDestroyed";
		public const string MapDataDelted = "MapDataDelted";
		/// <summary>
		/// Yields "UseItem", which the UseItem field further down also holds, so this field's name
		/// is not its value.
		/// </summary>
		public const string UseViewTitle = "UseItem";
		/// <summary>
		/// Holds the value of RESIST_REWARD.
		/// </summary>
		public const string Warinfo_ResistRewardTitle = "ResistReward";
		public const string COMPLETED_BUILDING = "COMPLETED_BUILDING";
		public const string ACTIVITE_SKILL = "ACTIVITE_SKILL";
		/// <summary>
		/// Vip_On yields TALENT_HAS_ACTIVED's literal, which Activited and VIPAcitivited also hold.
		/// Vip_Off on the next line has a value of its own, so the on and off pair do not come from
		/// matching keys.
		/// </summary>
		public const string Vip_On = "TALENT_HAS_ACTIVED";
		public const string Vip_Off = "Vip_Off";
		public const string THANK_YOU = "THANK_YOU";
		/// <summary>
		/// Repeats BuyComplted's value.
		/// </summary>
		public const string BUY_SUCCESS = "BuyComplted";
		public const string LevelUpUnLock = "LevelUpUnLock";
		public const string LevelUpCondition = "LevelUpCondition";
		public const string EnemyOccupy = "EnemyOccupy";
		public const string AllianceResource_CollectSpeedTitle = "AllianceResource_CollectSpeedTitle";
		public const string AllianceResource_CollectTitle = "AllianceResource_CollectTitle";
		public const string AllianceResource_RamainTitle = "AllianceResource_RamainTitle";
		/// <summary>
		/// Holds MapBattleQueueCollecting's value.
		/// </summary>
		public const string AllianceResource_CollectingTitle = "MapBattleQueueCollecting";
		public const string AllianceResource_Send = "AllianceResource_Send";
		public const string AllianceResource_Info = "AllianceResource_Info";
		/// <summary>
		/// Holds BUILDINGDESTROY's value.
		/// </summary>
		public const string AllianceResource_Remove = "BUILDINGDESTROY";
		/// <summary>
		/// Same literal as AllianceScoreTitle. AllianceHonor below holds a different literal that
		/// adds a trailing digit.
		/// </summary>
		public const string AllianceSocre = "AllianceScoreTitle";
		public const string AlliBuildLevelUpTip1 = "AlliBuildLevelUpTip1";
		public const string AllianceParticulars = "AllianceParticulars";
		public const string AllianceStorage = "20080";
		public const string AllianceStorageDes = "AllianceStorageDes";
		public const string AllianceStorageNum = "AllianceStorageNum";
		public const string AllianceResourceAllNum = "AllianceResourceAllNum";
		public const string AllianceStorageViewTip = "AllianceStorageViewTip";
		public const string AllianceResourceNum = "AllianceResourceNum";
		public const string AllianceStorageing = "AllianceStorageing";
		public const string MapAllianceBuildName = "MapAllianceBuildName";
		/// <summary>
		/// March yields MapOperateAttack's literal, which BattleTitle and AttackSiege also hold.
		/// </summary>
		public const string March = "MapOperateAttack";
		public const string ConstructAlliBuildTip5 = "ConstructAlliBuildTip5";
		public const string MapBuildInTerritoryRange = "MapBuildInTerritoryRange";
		/// <summary>
		/// Take yields "Extract", which matches no field name in the class, so
		/// nameof(WordData.Take) and WordData.Take give different strings. Store on the next line
		/// is the counterpart, and its value does equal its name.
		/// </summary>
		public const string Take = "Extract";
		public const string Store = "Store";
		/// <summary>
		/// Holds MapOperateExplain's value.
		/// </summary>
		public const string Explain = "MapOperateExplain";
		public const string AlreadyFriend = "AlreadyFriend";
		public const string HaveArmy = "HaveArmy";
		public const string LevelUpAllianceBuild = "LevelUpAllianceBuild";
		public const string MapFindTitle = "MapFindTitle";
		public const string MapFind = "MapFind";
		public const string LockAllianceBuild = "LockAllianceBuild";
		public const string LastUseCountLabel = "LastUseCountLabel";
		public const string BuyGood = "BuyGood";
		public const string SearchBuyCountTip = "SearchBuyCountTip";
		public const string AllCount = "AllCount";
		public const string TadayCount = "TadayCount";
		/// <summary>
		/// WarehouseStoreRes, WarehouseStoreDestail and WarehouseOperateRes repeat
		/// ExtractOrStoreTip1, ExtractOrStoreTip3 and ExtractOrStoreTip2 respectively. The second
		/// field takes Tip3 and the third takes Tip2.
		/// </summary>
		public const string WarehouseStoreRes = "ExtractOrStoreTip1";
		public const string StoreIllTip = "StoreIllTip";
		public const string WarehouseStoreDestail = "ExtractOrStoreTip3";
		public const string WarehouseOperateRes = "ExtractOrStoreTip2";
		public const string TakeResComplete = "TakeResComplete";
		public const string DrawDepotDailyComplete = "DrawDepotDailyComplete";
		public const string CollectionFolderTitle = "CollectionFolderTitle";
		public const string CollectionEnemyTitle = "CollectionEnemyTitle";
		public const string AllianceDonateTip = "AllianceDonateTip";
		public const string EmptyGround = "EmptyGround";
		public const string PropDetails = "PropDetails";
		public const string CollectionFolderAdd = "CollectionFolderAdd";
		public const string CollectionFolderDelete = "CollectionFolderDelete";
		public const string CollectionFolder = "CollectionFolder";
		public const string SeasonDonate = "SeasonDonate";
		public const string KickOutAllianceTip = "KickOutAllianceTip";
		public const string JoinAllianceTip1 = "JoinAllianceTip1";
		public const string JoinAllianceTip2 = "JoinAllianceTip2";
		/// <summary>
		/// JoinUs repeats ALLIANCE_MAIN_MSG_6, as Accept does.
		/// </summary>
		public const string JoinUs = "ALLIANCE_MAIN_MSG_6";
		public const string StoreIllTip1 = "StoreIllTip1";
		public const string WarehouseInterest = "WarehouseInterest";
		public const string WarehouseInterestTip = "WarehouseInterestTip";
		public const string LuckyBoxes = "LuckyBoxes";
		public const string LuckyBoxes_Tip = "LuckyBoxes_Tip";
		public const string Shuffle = "Shuffle";
		public const string MemoryCrystal = "MemoryCrystal";
		/// <summary>
		/// GiveUp yields the value of Abandon.
		/// </summary>
		public const string GiveUp = "Abandon";
		public const string LuckyBoxesMsg = "LuckyBoxesMsg";
		public const string LuckyCoinTip = "LuckyCoinTip";
		/// <summary>
		/// MakeSureTitle yields "OK", and RequireTitle on the next line yields RESISTREWARD_GOTIT's
		/// literal. Neither line adds a new string.
		/// </summary>
		public const string MakeSureTitle = "OK";
		public const string RequireTitle = "RESISTREWARD_GOTIT";
		public const string LuckyRounder = "LuckyRounder";
		public const string LuckyRounderTip = "LuckyRounderTip";
		public const string LuckyRounderPress = "LuckyRounderPress";
		public const string LuckyRounderFreeTip = "LuckyRounderFreeTip";
		public const string LuckyRounderMulTip = "LuckyRounderMulTip";
		public const string FivePrice = "FivePrice";
		public const string TenPrice = "TenPrice";
		public const string CofCDetails = "CofCDetails";
		public const string CofCTitle = "CofCTitle";
		public const string CofCDurability = "CofCDurability";
		public const string CofCProfits = "CofCProfits";
		public const string CofCMsg = "CofCMsg";
		/// <summary>
		/// A digit-string value among CofC fields that otherwise hold their own names.
		/// </summary>
		public const string CofCNotMarket = "2205209";
		public const string SixDayTime = "SixDayTime";
		public const string SixDayLookreward = "SixDayLookreward";
		public const string SixDayHonorRank = "SixDayHonorRank";
		/// <summary>
		/// Holds "AllianceScoreTitle1", one character longer than the AllianceScoreTitle value. The
		/// two are different strings.
		/// </summary>
		public const string AllianceHonor = "AllianceScoreTitle1";
		public const string MyScore = "MyScore";
		public const string GotoMap = "GotoMap";
		/// <summary>
		/// TargetReward and HonorReward hold MyScoreReward and AllianceScore_Rank, values that
		/// differ from their names. AllianceScore_Rank is also the value of the field with that
		/// name further down.
		/// </summary>
		public const string TargetReward = "MyScoreReward";
		public const string HonorReward = "AllianceScore_Rank";
		public const string CofCDesc = "CofCDesc";
		public const string LuckyBoxItemTitle = "LuckyBoxItemTitle";
		public const string MapBuildGridBlackLand = "MapBuildGridBlackLand";
		public const string RewardTicketPurchaseTitle = "RewardTicketPurchaseTitle";
		public const string LuckyCoinPurchaseTitle = "LuckyCoinPurchaseTitle";
		public const string HospitalInfoTitle = "HospitalInfoTitle";
		public const string HospitalInfoName = "HospitalInfoName";
		public const string HospitalInfoDesc = "HospitalInfoDesc";
		public const string HospitalInfoContent = "HospitalInfoContent";
		public const string HospitalInfoOTitle = "HospitalInfoOTitle";
		public const string HospitalInfoDTitle = "HospitalInfoDTitle";
		public const string HospitalInfoGoto = "HospitalInfoGoto";
		public const string NotJoinAlliance = "NotJoinAlliance";
		public const string LuckyCoinTitle = "LuckyCoinTitle";
		public const string RewardTicketTitle = "RewardTicketTitle";
		public const string MapBlackLandTitle = "MapBlackLandTitle";
		public const string MapBlackLandDetails = "MapBlackLandDetails";
		public const string NotStoreRes = "NotStoreRes";
		public const string EndUpWith = "EndUpWith";
		public const string RounderStopTip = "RounderStopTip";
		public const string AllianceTitle = "AllianceTitle";
		public const string AllianceTip = "AllianceTip";
		public const string ServerTranTip = "ServerTranTip";
		public const string ServerTimeTip = "ServerTimeTip";
		public const string DayNum = "DayNum";
		public const string ConnectMapServerTip1 = "ConnectMapServerTip1";
		public const string ConnectMapServerTip2 = "ConnectMapServerTip2";
		public const string AttackMonsterTip = "AttackMonsterTip";
		public const string CrossMoveCity = "CrossMoveCity";
		public const string CrossMoveCityTimeOut = "CrossMoveCityTimeOut";
		public const string CrossClickAllianceBase = "CrossClickAllianceBase";
		public const string Connecting = "Connecting";
		public const string PersonalInfoTitle = "PersonalInfoTitle";
		public const string CrossMoveCityError = "CrossMoveCityError";
		public const string PersonalSignChangeSuc = "PersonalSignChangeSuc";
		public const string PersonalSignChangeFai = "PersonalSignChangeFai";
		public const string ChatWorld = "ChatWorld";
		public const string ChatAlliance = "ChatAlliance";
		public const string StartNewGame = "StartNewGame";
		public const string StartNewGameSecnedTip = "StartNewGameSecnedTip";
		public const string CrossClickAllianceDes = "CrossClickAllianceDes";
		public const string Equipped = "Equipped";
		public const string AssistanceView_GoInto = "AssistanceView_GoInto";
		public const string AssistanceView_QuitTip = "AssistanceView_QuitTip";
		public const string UnlockNewBuildingTitle = "UnlockNewBuildingTitle";
		public const string AssistanceView_FullTitle = "AssistanceView_FullTitle";
		public const string AssistanceView_MarchTitle = "AssistanceView_MarchTitle";
		public const string AssistanceView_MarchInfo = "AssistanceView_MarchInfo";
		public const string AssistanceView_RecruitTitle = "AssistanceView_RecruitTitle";
		public const string AssistanceView_RecruitInfo = "AssistanceView_RecruitInfo";
		public const string AssistanceView_TechTitle = "AssistanceView_TechTitle";
		public const string AssistanceView_TechInfo = "AssistanceView_TechInfo";
		public const string AssistanceView_TradeTitle = "AssistanceView_TradeTitle";
		public const string AssistanceView_TradeInfo = "AssistanceView_TradeInfo";
		public const string AssistanceView_TaskTitle = "AssistanceView_TaskTitle";
		public const string AssistanceView_TaskInfo = "AssistanceView_TaskInfo";
		public const string Resources = "Resources";
		public const string Enemys = "Enemys";
		public const string AssistanceView_Title = "AssistanceView_Title";
		public const string AssistanceView_HelpTitle = "AssistanceView_HelpTitle";
		public const string Assistanceview_CloseTip = "Assistanceview_CloseTip";
		public const string HospitalView_DeadLine = "HospitalView_DeadLine";
		public const string BarTipName = "BarTipName";
		public const string LastNum = "LastNum";
		public const string ReceiveEquip = "ReceiveEquip";
		public const string MarketTargetNo = "MarketTargetNo";
		public const string MarketSelectCityDistance = "MarketSelectCityDistance";
		public const string EquipmemtIsFull = "EquipmemtIsFull";
		public const string EquipmemtIsFullTip = "EquipmemtIsFullTip";
		public const string HospitalView_GetSoldier = "HospitalView_GetSoldier";
		public const string HospitalView_CureSoldier = "HospitalView_CureSoldier";
		public const string HospitalView_CureAllSoldier = "HospitalView_CureAllSoldier";
		public const string MarketBusinessManInfo = "MarketBusinessManInfo";
		public const string GetGemStone = "GetGemStone";
		public const string HospitalView_CuringTitle = "HospitalView_CuringTitle";
		public const string HasBeenComplete = "HasBeenComplete";
		public const string MakeSureCollect = "MakeSureCollect";
		public const string NeedAlliBaseLevel = "NeedAlliBaseLevel";
		public const string BuyDragonEgg = "BuyDragonEgg";
		public const string ThirdTitle = "ThirdTitle";
		public const string AllianceChatTip = "AllianceChatTip";
		public const string ConvertReward = "ConvertReward";
		public const string StartTime = "StartTime";
		public const string EndTime = "EndTime";
		public const string EveryDayReward = "EveryDayReward";
		public const string Service = "Service";
		public const string Activity = "Activity";
		public const string GetPropsTip = "GetPropsTip";
		public const string GetPropsBtn = "GetPropsBtn";
		public const string FBInvite = "FBInvite";
		public const string FBInviteTitle = "FBInviteTitle";
		public const string FBInviteRecord = "FBInviteRecord";
		public const string ServerId = "ServerId";
		public const string NickName = "NickName";
		public const string Castle = "Castle";
		public const string FBInviteShow1 = "FBInviteShow1";
		public const string FBInviteShow3 = "FBInviteShow3";
		public const string FBInviteShow4 = "FBInviteShow4";
		public const string FBInviteShow5 = "FBInviteShow5";
		public const string TheActivityOpen = "TheActivityOpen";
		public const string TheActivityOpenTip = "TheActivityOpenTip";
		public const string TheActivityOpeningTip = "TheActivityOpeningTip";
		public const string ShareTitle = "ShareTitle";
		public const string NewTalentTip = "NewTalentTip";
		public const string CheckTitle = "CheckTitle";
		public const string WarInfoAtk = "WarInfoAtk";
		public const string WarInfoDef = "WarInfoDef";
		public const string WarInfoCollection = "WarInfoCollection";
		public const string WarInfoTrade = "WarInfoTrade";
		public const string SelectTip = "SelectTip";
		public const string SelectDeleteTip = "SelectDeleteTip";
		public const string MassMonsterTip = "MassMonsterTip";
		public const string SelectEmptyTip = "SelectEmptyTip";
		public const string BasicIncomeTitle = "BasicIncomeTitle";
		public const string BussinessManGet = "BussinessManGet";
		public const string SelectedCityHelp = "SelectedCityHelp";
		public const string FBInviteTip = "FBInviteTip";
		public const string DragonNest = "DragonNest";
		public const string WarInfoFightDragon = "WarInfoFightDragon";
		public const string WarInfoFightDragonList1 = "WarInfoFightDragonList1";
		public const string WarInfoFightDragonList2 = "WarInfoFightDragonList2";
		public const string FightDragonHpTitle = "FightDragonHpTitle";
		public const string MyPos = "MyPos";
		public const string EnterPos = "EnterPos";
		public const string AlliBuildPos = "AlliBuildPos";
		public const string TheActivityOpeningTip2 = "TheActivityOpeningTip2";
		public const string WarInfoMonsterRevengeList1 = "WarInfoMonsterRevengeList1";
		public const string WarInfoMonsterRevengeList2 = "WarInfoMonsterRevengeList2";
		public const string ScoreReward = "ScoreReward";
		public const string NoActivityOpen = "NoActivityOpen";
		public const string FBInviteDestailTitle1 = "FBInviteDestailTitle1";
		public const string FBInviteDestailTitle2 = "FBInviteDestailTitle2";
		public const string BuyRun = "BuyRun";
		public const string BuyRunAddSpeedTip = "BuyRunAddSpeedTip";
		public const string GetPropsTitle = "GetPropsTitle";
		public const string ConnectMapServerTip3 = "ConnectMapServerTip3";
		public const string AllianceWealTip = "AllianceWealTip";
		public const string RecommendPower = "RecommendPower";
		public const string MoveSpeed = "MoveSpeed";
		public const string Make = "Make";
		public const string DirectManufacturing = "DirectManufacturing";
		public const string MakeSuccess = "MakeSuccess";
		public const string StrengthenSuccess = "StrengthenSuccess";
		public const string BattleHelp = "BattleHelp";
		public const string LockTip = "LockTip";
		public const string CastleDefence = "CastleDefence";
		public const string CastleDefenceFinish = "CastleDefenceFinish";
		public const string SiegeAllNum = "SiegeAllNum";
		public const string SIegeIdelNum = "SIegeIdelNum";
		public const string NoNeSiege = "NoNeSiege";
		public const string SiegeNum = "SiegeNum";
		public const string GoOutArmy = "GoOutArmy";
		public const string CastleDefenceHpTip = "CastleDefenceHpTip";
		public const string CastDiamondRepair = "CastDiamondRepair";
		public const string RepairSuccess = "RepairSuccess";
		public const string CANNOT_DELETE_WARINFO_WITH_REWARD = "CANNOT_DELETE_WARINFO_WITH_REWARD";
		public const string NoPropCanUse = "NoPropCanUse";
		public const string BuildIsUpdate = "BuildIsUpdate";
		public const string SoldierUpdate = "SoldierUpdate";
		public const string TechnologyUpdate = "TechnologyUpdate";
		public const string SiegeisMakeing = "SiegeisMakeing";
		public const string ArrowTitle = "ArrowTitle";
		public const string CancelMake = "CancelMake";
		public const string SOLDIER_COUNT = "SOLDIER_COUNT";
		public const string PurchaseFailed = "PurchaseFailed";
		/// <summary>
		/// CenterCityTip holds TransferDoorTip's value.
		/// </summary>
		public const string CenterCityTip = "TransferDoorTip";
		public const string AllianceSNIsNotLegal = "AllianceSNIsNotLegal";
		public const string isHasGrid = "isHasGrid";
		public const string ALLIANCE_SHORT = "ALLIANCE_SHORT";
		/// <summary>
		/// A digit-string value despite the descriptive name.
		/// </summary>
		public const string AllianceShortNameLengthError = "23018";
		/// <summary>
		/// BuyDiamondQueueDes repeats DiamondQueueDes, which is declared further down.
		/// BuyDiamondQueue two lines below holds its own name.
		/// </summary>
		public const string BuyDiamondQueueDes = "DiamondQueueDes";
		public const string Battlepower = "Battlepower";
		public const string BuyDiamondQueue = "BuyDiamondQueue";
		public const string LastItemAccTime = "LastItemAccTime";
		public const string isRepair = "isRepair";
		public const string WallStay = "WallStay";
		public const string ObstacleMap = "ObstacleMap";
		public const string KingdomCity = "KingdomCity";
		public const string WhiteTower = "WhiteTower";
		public const string VipFreeSearchCount = "VipFreeSearchCount";
		public const string ResourceTransport = "ResourceTransport";
		public const string Transport = "Transport";
		public const string AllNeedTime = "AllNeedTime";
		public const string TaxRate = "TaxRate";
		public const string ChangeAllianceNum = "ChangeAllianceNum";
		public const string TaxRateNum = "TaxRateNum";
		public const string SelectAllEquipName = "SelectAllEquipName";
		public const string SelectSuitEquipName = "SelectSuitEquipName";
		public const string SelectBagEquipName = "SelectBagEquipName";
		public const string DayDevote = "DayDevote";
		public const string SelectEquipPro = "SelectEquipPro";
		public const string SelectSuitEquip = "SelectSuitEquip";
		public const string NowForge = "NowForge";
		public const string Decompose = "Decompose";
		public const string Combine = "Combine";
		public const string MaterialCombine = "MaterialCombine";
		public const string Disassembly = "Disassembly";
		public const string EquipDisassembly = "EquipDisassembly";
		public const string Avaliable = "Avaliable";
		public const string DisassemblyDes = "DisassemblyDes";
		public const string MaterialSourceMonster = "MaterialSourceMonster";
		public const string MaterialSourceStore = "MaterialSourceStore";
		public const string ForgeEquipCancleDes = "ForgeEquipCancleDes";
		public const string NoEquipCanDecompose = "NoEquipCanDecompose";
		public const string ChoiceEquipDecompose = "ChoiceEquipDecompose";
		public const string SelectTitle = "SelectTitle";
		public const string SelectEquipTypeHint = "SelectEquipTypeHint";
		public const string SelectEquipTypeHit2 = "SelectEquipTypeHit2";
		public const string UseThaneTalentItemTip = "UseThaneTalentItemTip";
		public const string ResourceTransportTip1 = "ResourceTransportTip1";
		public const string TransportMsg = "TransportMsg";
		public const string NoHornHall = "NoHornHall";
		public const string AllianceGift = "AllianceGift";
		public const string PlayerLevelIsNone = "PlayerLevelIsNone";
		public const string LastGift = "LastGift";
		public const string AllDelete = "AllDelete";
		public const string FarmerWorkTitle = "FarmerWorkTitle";
		public const string Distribution = "Distribution";
		public const string FullWithdrawal = "FullWithdrawal";
		public const string DistributionTip1 = "DistributionTip1";
		public const string DistributionTip2 = "DistributionTip2";
		public const string DistributionTip3 = "DistributionTip3";
		public const string DistributionTip4 = "DistributionTip4";
		public const string DistributionTip5 = "DistributionTip5";
		public const string DistributionTip6 = "DistributionTip6";
		public const string Farmer = "Farmer";
		/// <summary>
		/// Holds Vip_Team's value.
		/// </summary>
		public const string BettleQueueTitle = "Vip_Team";
		public const string Monster_Go = "Monster_Go";
		public const string AllianceWarehouse = "AllianceWarehouse";
		/// <summary>
		/// Holds MarketBusinessManBuyLimit's value.
		/// </summary>
		public const string MapOperateResCastleLimit = "MarketBusinessManBuyLimit";
		public const string MaterialCombineCondition = "MaterialCombineCondition";
		public const string BattleRecallMsg1 = "BattleRecallMsg1";
		public const string ItemCompoundTitle3 = "ItemCompoundTitle3";
		public const string NeedPushDownEquip = "NeedPushDownEquip";
		public const string PurchaseTip = "PurchaseTip";
		public const string BattleUseAcMsg = "BattleUseAcMsg";
		public const string DontAttAllFriendResource = "DontAttAllFriendResource";
		public const string CloseGameTip = "CloseGameTip";
		public const string Equip_time = "Equip_time";
		public const string Equip_fast = "Equip_fast";
		public const string Equip_tab1 = "Equip_tab1";
		public const string Equip_tab2 = "Equip_tab2";
		public const string DistributionSucceed = "DistributionSucceed";
		public const string NotEnoughtFarmer = "NotEnoughtFarmer";
		/// <summary>
		/// Holds GETMORERES, as GetMore does later.
		/// </summary>
		public const string MoreFarmer = "GETMORERES";
		/// <summary>
		/// NextLevel yields "Next_Level1", not the "NEXT_LEVEL" held by NEXTLEVEL and NEXT_LEVEL.
		/// The three names look alike but produce two different strings, so swapping NextLevel for
		/// NEXT_LEVEL changes the key.
		/// </summary>
		public const string NextLevel = "Next_Level1";
		public const string AllianceMailTitle = "AllianceMailTitle";
		public const string SendMail = "SendMail";
		public const string ResendMail = "ResendMail";
		public const string UseMailLimited = "UseMailLimited";
		public const string MemberMailTips = "MemberMailTips";
		public const string MailTitleIsNull = "MailTitleIsNull";
		public const string MailContentIsNull = "MailContentIsNull";
		public const string MainlyLanguage = "MainlyLanguage";
		public const string ChoiceLanguage = "ChoiceLanguage";
		public const string AllLanguage = "AllLanguage";
		/// <summary>
		/// A four-digit value. CrossRealm, CommonChallenges and PFCVWG further down hold the three
		/// four-digit strings that follow it in sequence.
		/// </summary>
		public const string AllianceSunday_title = "2711";
		public const string AllianceSunday_accect = "AllianceSunday_accect";
		public const string AllianceSunday_myTask = "AllianceSunday_myTask";
		public const string AllianceSunday_taskNum = "AllianceSunday_taskNum";
		public const string AllianceRank_left = "AllianceRank_left";
		public const string AllianceRank_right = "AllianceRank_right";
		public const string AllianceReward_score = "AllianceReward_score";
		public const string AllianceReward_alliance = "AllianceReward_alliance";
		public const string AllianceReward_haveScore = "AllianceReward_haveScore";
		public const string AllianceReward_Tip = "AllianceReward_Tip";
		public const string AllianceSunday_SocreNum = "AllianceSunday_SocreNum";
		public const string ArmyHave = "ArmyHave";
		public const string ShareWarInfo = "ShareWarInfo";
		public const string ShareAllWarInfo = "ShareAllWarInfo";
		public const string ShareWorldWarInfo = "ShareWorldWarInfo";
		public const string NeedArmyTitle2 = "NeedArmyTitle2";
		public const string ActivityNotEnough = "ActivityNotEnough";
		public const string ActivityDeleteTip = "ActivityDeleteTip";
		public const string ActivityGoOutTip = "ActivityGoOutTip";
		public const string RankNum = "RankNum";
		public const string HaveReached = "HaveReached";
		public const string NewActivityWaiting = "NewActivityWaiting";
		public const string ActivityNotOperat = "ActivityNotOperat";
		public const string UserArgeement = "UserArgeement";
		public const string QuitGame = "QuitGame";
		public const string UserArgeementDes = "UserArgeementDes";
		public const string Submit = "Submit";
		/// <summary>
		/// SixdayRank_right repeats AllianceReward_alliance, while SixdayRank_left below holds its
		/// own name.
		/// </summary>
		public const string SixdayRank_right = "AllianceReward_alliance";
		public const string BtnEnterAllianceWeal = "BtnEnterAllianceWeal";
		/// <summary>
		/// Upper-case GOTO yields "GOTO", while mixed-case Goto yields "SKIP". C# treats the two as
		/// separate fields because identifiers are case-sensitive.
		/// </summary>
		public const string GOTO = "GOTO";
		public const string SixdayRank_left = "SixdayRank_left";
		/// <summary>
		/// A lower-case field name. ScoreTip later repeats this value.
		/// </summary>
		public const string integral = "integral";
		public const string AllianceNotAllTip = "AllianceNotAllTip";
		public const string Title = "Title";
		public const string AssistDefend = "AssistDefend";
		public const string CooperateDefence = "CooperateDefence";
		public const string TakePartInMass = "TakePartInMass";
		public const string MassedAttack = "MassedAttack";
		public const string ModifyExternalDeclar = "ModifyExternalDeclar";
		public const string HospitalNeedAllTime = "HospitalNeedAllTime";
		public const string MailSender = "MailSender";
		/// <summary>
		/// Def holds its own name and is a different string from DEFENCEWALL, Defense or Defence,
		/// which each yield other values.
		/// </summary>
		public const string Def = "Def";
		public const string IfDownUpEquipTitle = "IfDownUpEquipTitle";
		public const string IfDownUpEquipMsg = "IfDownUpEquipMsg";
		public const string TroopkonoeArmyBtn = "TroopkonoeArmyBtn";
		public const string TroopKonoeArmyDes = "TroopKonoeArmyDes";
		public const string TroopKonoeArmyBarGo = "TroopKonoeArmyBarGo";
		public const string TroopKonoeArmyBarHave = "TroopKonoeArmyBarHave";
		public const string TroopKonoeArmyItemBtnLabel = "TroopKonoeArmyItemBtnLabel";
		public const string BattleSiegeTitle = "BattleSiegeTitle";
		public const string BattleSiegeScTitle = "BattleSiegeScTitle";
		public const string BattleSiegeArmyScTitle = "BattleSiegeArmyScTitle";
		/// <summary>
		/// Holds Btn_DeploySiege's value.
		/// </summary>
		public const string BattleSiegeBtnDeploy = "Btn_DeploySiege";
		public const string IFSAVE = "IFSAVE";
		public const string IFSAVEMSG = "IFSAVEMSG";
		public const string IsWallRepairCost = "IsWallRepairCost";
		public const string WallRepairAll = "WallRepairAll";
		public const string IsWallRepairAll = "IsWallRepairAll";
		/// <summary>
		/// Holds SetQueueTip1's value.
		/// </summary>
		public const string KonoeSetAutoStateSuc = "SetQueueTip1";
		public const string KonoeSetArmySuc = "KonoeSetArmySuc";
		public const string CurHaveBattleSiege = "CurHaveBattleSiege";
		public const string CurHaveBattleSiegeNum = "CurHaveBattleSiegeNum";
		public const string ResourcePage = "ResourcePage";
		public const string Pickup = "Pickup";
		public const string Packageing = "Packageing";
		public const string Stationed_in = "Stationed_in";
		/// <summary>
		/// AttackSiege yields MapOperateAttack's literal.
		/// </summary>
		public const string AttackSiege = "MapOperateAttack";
		public const string WarInfoSiegeTitle = "WarInfoSiegeTitle";
		public const string WarInfoFaildForSiege = "WarInfoFaildForSiege";
		public const string WarInfoSucForSiege = "WarInfoSucForSiege";
		public const string WarInfoSiegeFaild = "WarInfoSiegeFaild";
		public const string NoHaveSiege = "NoHaveSiege";
		public const string BattleSiegeHaveAllArmy = "BattleSiegeHaveAllArmy";
		public const string MassCount = "MassCount";
		public const string AllianceDynamics = "AllianceDynamics";
		public const string CannotReinforce = "CannotReinforce";
		public const string ShareSuccess = "ShareSuccess";
		public const string HasnoAlliance = "HasnoAlliance";
		public const string WarInfoShared = "WarInfoShared";
		public const string WeaponSiegeRecover = "WeaponSiegeRecover";
		public const string NoSiegeTip = "NoSiegeTip";
		public const string KonoeDefenceHelp = "KonoeDefenceHelp";
		public const string WarInfoSiegeSuc = "WarInfoSiegeSuc";
		public const string WeaponSiegeAtkPlayerFaild = "WeaponSiegeAtkPlayerFaild";
		public const string WeaponSiegeAtkPlayerSuc = "WeaponSiegeAtkPlayerSuc";
		public const string WeaponSiegeDefPlayerFaild = "WeaponSiegeDefPlayerFaild";
		public const string WeaponSiegeDefPlayerSuc = "WeaponSiegeDefPlayerSuc";
		public const string OpenActivityTip = "OpenActivityTip";
		public const string ChangeTarget = "ChangeTarget";
		public const string MyCommonSiege = "MyCommonSiege";
		public const string RemoveSiegeing = "RemoveSiegeing";
		public const string WarSiegeInfoTitleSuc = "WarSiegeInfoTitleSuc";
		public const string RaidCardSelect = "RaidCardSelect";
		public const string RaidCardHave = "RaidCardHave";
		public const string RaidCardBtnUseNum = "RaidCardBtnUseNum";
		public const string RaidCardGetResTitle = "RaidCardGetResTitle";
		public const string RaidCardMonTitle = "RaidCardMonTitle";
		public const string MassionRefeshTimer = "MassionRefeshTimer";
		public const string IsUseDiaRefrshTask = "IsUseDiaRefrshTask";
		public const string WorldRanking = "WorldRanking";
		public const string BuildSrossSuccessTip = "BuildSrossSuccessTip";
		public const string CrossRealmPersonalRank = "CrossRealmPersonalRank";
		public const string CrossRealmRankTip = "CrossRealmRankTip";
		public const string CrossRealm = "2712";
		public const string CrossScoreTip = "CrossScoreTip";
		public const string CrossRealmTip = "CrossRealmTip";
		public const string UseItemOpenDoorTip = "UseItemOpenDoorTip";
		public const string Portal = "Portal";
		public const string PortalTip = "PortalTip";
		public const string NoDoorTip = "NoDoorTip";
		public const string Ruler = "Ruler";
		public const string ScoringConditions = "ScoringConditions";
		public const string SelfScore = "SelfScore";
		public const string UseDiamindOpenDoorTip = "UseDiamindOpenDoorTip";
		public const string TransferDoor = "TransferDoor";
		public const string TransferDoorClickTip = "TransferDoorClickTip";
		public const string Ranking = "Ranking";
		/// <summary>
		/// Rank_Self yields CrossRealmPersonalRank's value.
		/// </summary>
		public const string Rank_Self = "CrossRealmPersonalRank";
		public const string Rank_SelfReward = "Rank_SelfReward";
		public const string RANK3 = "RANK3";
		public const string MyTransDoor = "MyTransDoor";
		public const string ActivityNotopen = "ActivityNotopen";
		public const string loginGameCenter = "loginGameCenter";
		public const string NoTransDoorTip = "NoTransDoorTip";
		public const string CrossingFunc = "CrossingFunc";
		public const string NewServerNoOpen = "NewServerNoOpen";
		public const string RankReward = "RankReward";
		public const string SelfRewardTip = "SelfRewardTip";
		public const string MyRank = "MyRank";
		public const string CommonChallenges = "2713";
		public const string PFCVWG = "2714";
		/// <summary>
		/// ScoreTip yields "integral", while ScoreTip2 has its own value.
		/// </summary>
		public const string ScoreTip = "integral";
		public const string ScoreTip2 = "ScoreTip2";
		public const string WarinfoProcessTip = "WarinfoProcessTip";
		public const string RefreshOrder = "RefreshOrder";
		public const string DeleteOther = "DeleteOther";
		/// <summary>
		/// A digit-string value declared once.
		/// </summary>
		public const string ResNoUnLock = "2110101";
		/// <summary>
		/// MonsterForce, MonsterTimeItem and MonsterForceTitle hold Chinese text rather than
		/// key-style identifiers, as does InvestigateDefeated further down. The source file has to
		/// stay in an encoding that preserves these characters, or these constants will change.
		/// </summary>
		public const string MonsterForce = "异族进攻部队";
		/// <summary>
		/// The {0} is a composite-format placeholder. Passing this value through string.Format with
		/// one argument replaces it with that argument, while using the value unformatted leaves
		/// the braces in the text. Adding a lone brace to the value would make string.Format throw
		/// FormatException.
		/// </summary>
		public const string MonsterTimeItem = "波次：{0}";
		/// <summary>
		/// Chinese text like the two lines above, not a key-style identifier. It has no
		/// placeholder, so it needs no formatting arguments.
		/// </summary>
		public const string MonsterForceTitle = "异族部队";
		public const string WarinfoProcessIndex = "WarinfoProcessIndex";
		public const string AllianceScore_Rank = "AllianceScore_Rank";
		public const string RaidCardNoEnough = "RaidCardNoEnough";
		public const string RaidCardIfDiamond = "RaidCardIfDiamond";
		public const string RaidCardLast = "RaidCardLast";
		public const string RaidCardTitle = "RaidCardTitle";
		public const string BattleSiegeBtnHelpMsg = "BattleSiegeBtnHelpMsg";
		/// <summary>
		/// Holds WarInfoSiegeTitle's value.
		/// </summary>
		public const string WarInfoSiege = "WarInfoSiegeTitle";
		/// <summary>
		/// Also the value of CenterCityTip.
		/// </summary>
		public const string TransferDoorTip = "TransferDoorTip";
		public const string CurKonoeWorking = "CurKonoeWorking";
		public const string Btn_GetCastlePos = "Btn_GetCastlePos";
		/// <summary>
		/// KonoeSpeedUp and KonoeSpeedNum hold five-digit strings that differ in one position. Each
		/// is an opaque value declared once.
		/// </summary>
		public const string KonoeSpeedUp = "30281";
		public const string KonoeSpeedNum = "30291";
		public const string Btn_DeploySiege = "Btn_DeploySiege";
		public const string Btn_SiegeAttackCastle = "Btn_SiegeAttackCastle";
		public const string Btn_SiegeGoBack = "Btn_SiegeGoBack";
		public const string Btn_SiegeStopAttack = "Btn_SiegeStopAttack";
		public const string Btn_SiegeSupplement = "Btn_SiegeSupplement";
		public const string Btn_PickResource = "Btn_PickResource";
		public const string Btn_PickResourceInfo = "Btn_PickResourceInfo";
		public const string KonoeArmyChangeBtn = "KonoeArmyChangeBtn";
		public const string MarbleNum = "MarbleNum";
		public const string RecoverTip = "RecoverTip";
		public const string TroopKonoeArmyInfo = "TroopKonoeArmyInfo";
		public const string AllSoldierdie = "AllSoldierdie";
		public const string ResourceMineCount1 = "ResourceMineCount1";
		public const string AllianceRankTip = "AllianceRankTip";
		public const string AllianceBuyTip = "AllianceBuyTip";
		/// <summary>
		/// Chinese text like MonsterForce. Unlike the other Investigation fields, it is not a
		/// key-style identifier.
		/// </summary>
		public const string InvestigateDefeated = "侦查失败";
		public const string LimitGift = "LimitGift";
		public const string NeedArmyTitle1 = "NeedArmyTitle1";
		public const string TECHNOLOGY_LOCK_Army = "TECHNOLOGY_LOCK_Army";
		public const string MailTitleTipsMsg = "MailTitleTipsMsg";
		public const string MailContentTipsMsg = "MailContentTipsMsg";
		public const string MailTitle = "MailTitle";
		public const string WaitForRecharge = "WaitForRecharge";
		public const string AllianceMail = "AllianceMail";
		public const string BestValue = "BestValue";
		public const string WinnerGift = "WinnerGift";
		public const string MoreDes = "MoreDes";
		public const string MonthCardGift = "MonthCardGift";
		public const string MonthCardTip = "MonthCardTip";
		public const string CanNotDelete = "CanNotDelete";
		public const string UpdateCanNotDelete = "UpdateCanNotDelete";
		public const string FarmerWork_BuildingMaintain = "FarmerWork_BuildingMaintain";
		/// <summary>
		/// Holds ALLIANCE_NEWS_MSG19's value.
		/// </summary>
		public const string FarmerWork_Building = "ALLIANCE_NEWS_MSG19";
		public const string ResourceTransportTip = "ResourceTransportTip";
		public const string ChargedItem = "ChargedItem";
		public const string MaterialSource = "MaterialSource";
		public const string TransportFinish = "TransportFinish";
		public const string MarketLevel = "MarketLevel";
		public const string TransportNum = "TransportNum";
		public const string TaxRateMsg = "TaxRateMsg";
		public const string SpeedAddRate = "SpeedAddRate";
		public const string ResourceTransportDes = "ResourceTransportDes";
		public const string Receiver = "Receiver";
		public const string Transporter = "Transporter";
		public const string GreenTower = "GreenTower";
		public const string BlueTower = "BlueTower";
		public const string RedTower = "RedTower";
		public const string BronzeTower = "BronzeTower";
		public const string BlackTower = "BlackTower";
		public const string ResAccHaved = "ResAccHaved";
		public const string UpdateCondition = "UpdateCondition";
		public const string ClickToGlimpse = "ClickToGlimpse";
		/// <summary>
		/// Durability holds "2", the same single character as CastleDefenceTip.
		/// </summary>
		public const string Durability = "2";
		public const string BlackDoor = "BlackDoor";
		public const string BlackDoorInfo = "BlackDoorInfo";
		public const string Plunder = "Plunder";
		public const string Defense = "Defense";
		public const string IsBuyResources = "IsBuyResources";
		public const string UpdateNeedTime = "UpdateNeedTime";
		public const string WarSituationTip = "WarSituationTip";
		public const string PartisFull = "PartisFull";
		public const string CancelUpdate = "CancelUpdate";
		public const string DefenceIsClose = "DefenceIsClose";
		public const string NeedDefenceLevel = "NeedDefenceLevel";
		public const string SiegeisUpdate = "SiegeisUpdate";
		public const string OutOfCommission = "OutOfCommission";
		public const string SiegeNumIsfull = "SiegeNumIsfull";
		public const string CostTipUseDiamond = "CostTipUseDiamond";
		public const string DefenceAddSoldierNum = "DefenceAddSoldierNum";
		public const string AutoAddHpLab = "AutoAddHpLab";
		public const string DefenceClose = "DefenceClose";
		public const string DefenceIsGood = "DefenceIsGood";
		public const string CastleDefenceArmy = "CastleDefenceArmy";
		public const string NeedSiegeLevel = "NeedSiegeLevel";
		public const string ThtTypeIsStrengthening = "ThtTypeIsStrengthening";
		public const string ThtTypeStrengthen = "ThtTypeStrengthen";
		public const string ChangeArmyNum = "ChangeArmyNum";
		public const string AllArmyNum = "AllArmyNum";
		public const string ChangeSiegeNum = "ChangeSiegeNum";
		public const string AllSiegeNum = "AllSiegeNum";
		public const string GoOutHelp = "GoOutHelp";
		public const string GoOutTipMsg = "GoOutTipMsg";
		public const string AllNoneSiegeNum = "AllNoneSiegeNum";
		public const string GoOutTip = "GoOutTip";
		public const string DefenceCut = "DefenceCut";
		public const string CityDefence = "CityDefence";
		public const string CityDefenceHelp = "CityDefenceHelp";
		public const string InviteGetQueueItem1 = "InviteGetQueueItem1";
		public const string InviteGetQueueItem2 = "InviteGetQueueItem2";
		public const string InviteGetQueueItem3 = "InviteGetQueueItem3";
		public const string InviteGetQueueItem4 = "InviteGetQueueItem4";
		public const string Bind = "Bind";
		public const string CastleHp = "CastleHp";
		public const string DamageReduction = "DamageReduction";
		public const string ResidentUnit = "ResidentUnit";
		public const string FDNF = "FDNF";
		public const string BattleTip = "BattleTip";
		public const string Strengthen = "Strengthen";
		public const string SiegeCapacity = "SiegeCapacity";
		public const string ThtTypeIsMakeing = "ThtTypeIsMakeing";
		public const string UpdateMaterial = "UpdateMaterial";
		public const string ResourceConsumption = "ResourceConsumption";
		public const string DiamondQueue = "DiamondQueue";
		/// <summary>
		/// Also the value of BuyDiamondQueueDes.
		/// </summary>
		public const string DiamondQueueDes = "DiamondQueueDes";
		public const string DiamondQueueBuyDes1 = "DiamondQueueBuyDes1";
		public const string DiamondQueueBuyDes2 = "DiamondQueueBuyDes2";
		public const string DiamondQueueFreeGet = "DiamondQueueFreeGet";
		public const string BuyAndUse = "BuyAndUse";
		public const string BuySucceed = "BuySucceed";
		public const string NOResource = "NOResource";
		public const string SiegeSquare = "SiegeSquare";
		public const string TheTypeNum = "TheTypeNum";
		public const string TheTypeUnlock = "TheTypeUnlock";
		public const string AttackPower = "AttackPower";
		public const string MotorPower = "MotorPower";
		public const string HpNum = "HpNum";
		public const string CanGetDragon = "CanGetDragon";
		public const string ActivityOver = "ActivityOver";
		public const string DragonNestExplainTitle = "DragonNestExplainTitle";
		public const string ExpectedIncome = "ExpectedIncome";
		public const string RealIncome = "RealIncome";
		public const string EventTitle = "EventTitle";
		public const string TradeState1 = "TradeState1";
		public const string TradeState2 = "TradeState2";
		public const string TradeState3 = "TradeState3";
		public const string TradeEvent = "TradeEvent";
		public const string TradeIncomeTitle = "TradeIncomeTitle";
		public const string TradeRefreshTitle = "TradeRefreshTitle";
		public const string MobEvent = "MobEvent";
		public const string RescureEvent = "RescureEvent";
		public const string TradeFailEvent = "TradeFailEvent";
		public const string BussinessManEvent = "BussinessManEvent";
		public const string SelectTradeCityTitle = "SelectTradeCityTitle";
		public const string AccelerateTitle = "AccelerateTitle";
		public const string AlliMemberPos = "AlliMemberPos";
		public const string AccountRecorder = "AccountRecorder";
		/// <summary>
		/// The value is lower case and unlike the name. Comparison is case-sensitive, so its exact
		/// casing must be kept.
		/// </summary>
		public const string DragonNestExplainContent = "dragonhometips";
		public const string SelectGetTip = "SelectGetTip";
		public const string NewSkillTip = "NewSkillTip";
		public const string TheActivityOpenTip1 = "TheActivityOpenTip1";
		public const string TheActivitying = "TheActivitying";
		public const string TheActivityOver = "TheActivityOver";
		public const string TheActivityTip = "TheActivityTip";
		public const string FBInviteShow2 = "FBInviteShow2";
		public const string ChristmasTopTip = "ChristmasTopTip";
		public const string ChristmasBottomTip = "ChristmasBottomTip";
		public const string ChristmasTime = "ChristmasTime";
		public const string ConvertRewardTip = "ConvertRewardTip";
		public const string Christmas = "Christmas";
		public const string BeginHatch = "BeginHatch";
		public const string Hatching = "Hatching";
		public const string DragonEggHatch = "DragonEggHatch";
		public const string AcceptTip = "AcceptTip";
		public const string MarketTimeLabel = "MarketTimeLabel";
		public const string BeginUse = "BeginUse";
		public const string Dragon_up = "Dragon_up";
		public const string Dragon_down = "Dragon_down";
		public const string EmptyTips = "EmptyTips";
		public const string SkipBuildTip = "SkipBuildTip";
		public const string AssistanceView_ConstructTitle = "AssistanceView_ConstructTitle";
		public const string AssistanceView_ConstructInfo = "AssistanceView_ConstructInfo";
		public const string PlayerInfo_ResourceTitle = "PlayerInfo_ResourceTitle";
		public const string PlayerInfo_MilitaryTitle = "PlayerInfo_MilitaryTitle";
		public const string PlayerInfo_DevelopmentTitle = "PlayerInfo_DevelopmentTitle";
		public const string PlayerInfo_TreatSpeedTitle = "PlayerInfo_TreatSpeedTitle";
		public const string PlayerInfo_HurtTitle = "PlayerInfo_HurtTitle";
		public const string PlayerInfo_MarchTeamTitle = "PlayerInfo_MarchTeamTitle";
		public const string PlayerInfo_MarchArmyTitle = "PlayerInfo_MarchArmyTitle";
		public const string PlayerInfo_MarchSpeedTitle = "PlayerInfo_MarchSpeedTitle";
		public const string PlayerInfo_RecruitTitle = "PlayerInfo_RecruitTitle";
		public const string PlayerInfo_MarchMonsterTitle = "PlayerInfo_MarchMonsterTitle";
		public const string PlayerInfo_GoldProtection = "PlayerInfo_GoldProtection";
		public const string PlayerInfo_WoodProtection = "PlayerInfo_WoodProtection";
		public const string PlayerInfo_StoneProtection = "PlayerInfo_StoneProtection";
		public const string PlayerInfo_SteelProtection = "PlayerInfo_SteelProtection";
		public const string PlayerInfo_BattleRank = "PlayerInfo_BattleRank";
		public const string PlayerInfo_Member = "PlayerInfo_Member";
		public const string PlayerInfo_Elimination = "PlayerInfo_Elimination";
		public const string PlayerInfo_Casualty = "PlayerInfo_Casualty";
		public const string DragonIsFull = "DragonIsFull";
		public const string AcceptDragon = "AcceptDragon";
		public const string GiveOther = "GiveOther";
		public const string DeleteDragon = "DeleteDragon";
		public const string NotGiveMe = "NotGiveMe";
		public const string GiveError = "GiveError";
		public const string GiveSuccess = "GiveSuccess";
		public const string DeleteDragonSuccess = "DeleteDragonSuccess";
		public const string DragonTip = "DragonTip";
		public const string ServerTranNewTip = "ServerTranNewTip";
		public const string DragonCliff = "DragonCliff";
		public const string NoEggTip = "NoEggTip";
		public const string Give = "Give";
		public const string InputTip = "InputTip";
		public const string RestDragon = "RestDragon";
		public const string ActivityBeginTime = "ActivityBeginTime";
		public const string RewardRank = "RewardRank";
		public const string OnClickProp = "OnClickProp";
		public const string OpenActivity = "OpenActivity";
		public const string RankNember1 = "RankNember1";
		public const string RankNember2 = "RankNember2";
		public const string RankNember3 = "RankNember3";
		public const string RankNemberOther = "RankNemberOther";
		public const string SixDayHelp1 = "SixDayHelp1";
		public const string SixDayHelp2 = "SixDayHelp2";
		public const string SixDayHelp3 = "SixDayHelp3";
		public const string SixDayHelp4 = "SixDayHelp4";
		public const string SixDayHelp5 = "SixDayHelp5";
		public const string SixDayHelp6 = "SixDayHelp6";
		public const string GainProp = "GainProp";
		public const string NeedHonor = "NeedHonor";
		public const string NeedScoreCondiction = "NeedScoreCondiction";
		/// <summary>
		/// A digit-string value declared once.
		/// </summary>
		public const string LuckyCoin = "2033419";
		public const string SixDayTask = "SixDayTask";
		public const string NotCollectionFolder = "NotCollectionFolder";
		public const string TakeResSuccess = "TakeResSuccess";
		public const string StoreResSuccess = "StoreResSuccess";
		public const string lookGemStones = "lookGemStones";
		public const string AllianceBuilding_ATKSuccess = "AllianceBuilding_ATKSuccess";
		public const string AllianceBuilding_ATKFailure = "AllianceBuilding_ATKFailure";
		public const string AllianceBuilding_DEFSuccess = "AllianceBuilding_DEFSuccess";
		public const string AllianceBuilding_DEFFailure = "AllianceBuilding_DEFFailure";
		public const string AllianceBuildName = "AllianceBuildName";
		public const string AllianceStorageTip = "AllianceStorageTip";
		/// <summary>
		/// ExtractOrStoreTip1 to Tip3 can each also be reached through a Warehouse-named field
		/// earlier in the class.
		/// </summary>
		public const string ExtractOrStoreTip1 = "ExtractOrStoreTip1";
		public const string ExtractOrStoreTip2 = "ExtractOrStoreTip2";
		public const string ExtractOrStoreTip3 = "ExtractOrStoreTip3";
		public const string TotalCap = "TotalCap";
		public const string TodayStorageLimit = "TodayStorageLimit";
		public const string ChangeQueue = "ChangeQueue";
		/// <summary>
		/// Holds AllianceBuildName's value.
		/// </summary>
		public const string AllianceBuildingTitle = "AllianceBuildName";
		public const string AllianceBaseLevelUp = "AllianceBaseLevelUp";
		/// <summary>
		/// The third field with this digit string, after DEMAND and Diamonds.
		/// </summary>
		public const string Diamond = "2001000";
		/// <summary>
		/// Contribution yields DevoteTitle's value, not CONTRIBUTION's. WordData.Contribution and
		/// WordData.CONTRIBUTION differ only in case yet yield different strings.
		/// </summary>
		public const string Contribution = "DevoteTitle";
		public const string AllianceResource_Title = "AllianceResource_Title";
		public const string AllianceGetTip = "AllianceGetTip";
		public const string AllianceBaseName = "AllianceBaseName";
		/// <summary>
		/// CardReward2 holds its own name, unlike CardReward1.
		/// </summary>
		public const string CardReward2 = "CardReward2";
		public const string CardTitle = "CardTitle";
		public const string CardInfo1 = "CardInfo1";
		public const string CardInfo2 = "CardInfo2";
		public const string CardRemain = "CardRemain";
		public const string ChatMassArmyNumLimit = "ChatMassArmyNumLimit";
		/// <summary>
		/// ChatExtName1 to ChatExtName8 hold four-digit strings whose last digit matches the
		/// field's suffix. Each is still a separate literal, not built from the suffix at run time.
		/// </summary>
		public const string ChatExtName1 = "2101";
		public const string ChatExtName2 = "2102";
		public const string ChatExtName3 = "2103";
		public const string ChatExtName4 = "2104";
		public const string ChatExtName5 = "2105";
		public const string ChatExtName6 = "2106";
		public const string ChatExtName7 = "2107";
		public const string ChatExtName8 = "2108";
		public const string DiscountInLimitedTime = "DiscountInLimitedTime";
		public const string GiftContent = "GiftContent";
		public const string PersonalGain = "PersonalGain";
		public const string AllianceGain = "AllianceGain";
		public const string AnonymityBuy = "AnonymityBuy";
		public const string GotoMail = "GotoMail";
		/// <summary>
		/// A digit string that differs from BlockState's only in its final digit.
		/// </summary>
		public const string BlockTip = "1000003";
		public const string MarketTradeNotEnough = "MarketTradeNotEnough";
		public const string MapAllianceBaseName = "MapAllianceBaseName";
		public const string MapBattleQueueAllianceBase = "MapBattleQueueAllianceBase";
		public const string MapBattleQueueMarket = "MapBattleQueueMarket";
		/// <summary>
		/// MapBattleQueueMarketQuery and MarketLook both yield MapBattleQueueArmyMassQuery's
		/// literal.
		/// </summary>
		public const string MapBattleQueueMarketQuery = "MapBattleQueueArmyMassQuery";
		public const string MapOperateMarket = "MapOperateMarket";
		public const string MarketSelectCityPos = "MarketSelectCityPos";
		public const string MarketSelectCityMaxNum = "MarketSelectCityMaxNum";
		/// <summary>
		/// Yields BattleQuickSelect's value.
		/// </summary>
		public const string MarketSelectCityQuickSelect = "BattleQuickSelect";
		public const string MarketBusinessManTime = "MarketBusinessManTime";
		public const string MarketBusinessManImplGet = "MarketBusinessManImplGet";
		/// <summary>
		/// Yields JOIN_ALLIANCE's value, which ALLIANCE_JOIN also holds.
		/// </summary>
		public const string MarketJoinAlliance = "JOIN_ALLIANCE";
		public const string MarketNotSelectCity = "MarketNotSelectCity";
		public const string MarketBusinessManWeek = "MarketBusinessManWeek";
		public const string MarketBusinessManMore = "MarketBusinessManMore";
		public const string MarketBusinessManNum = "MarketBusinessManNum";
		public const string MarketOpenMsg = "MarketOpenMsg";
		public const string MarketCityTitle = "MarketCityTitle";
		public const string MarketMoneyLabel = "MarketMoneyLabel";
		public const string MarketOverNum = "MarketOverNum";
		public const string MarketGo = "MarketGo";
		public const string MarketLook = "MapBattleQueueArmyMassQuery";
		public const string OnClickSearch = "OnClickSearch";
		/// <summary>
		/// Yields the value of AGREE.
		/// </summary>
		public const string AcceptAdfFriend = "AGREE";
		/// <summary>
		/// Another field holding "StorageBox". StorageBox four lines down and StorageBoxLabel
		/// earlier also hold it.
		/// </summary>
		public const string StoraBox = "StorageBox";
		public const string SKILL_ACTIVING = "SKILL_ACTIVING";
		public const string Vip_TradeTimes = "Vip_TradeTimes";
		/// <summary>
		/// BuildBack yields MapBattleQueueCollectBack's literal.
		/// </summary>
		public const string BuildBack = "MapBattleQueueCollectBack";
		public const string StorageBox = "StorageBox";
		public const string USE_SKILL_FAILED_TIP_2 = "USE_SKILL_FAILED_TIP_2";
		public const string AddAttack = "AddAttack";
		public const string AddHp = "AddHp";
		public const string AddArmyNum = "AddArmyNum";
		public const string Close = "Close";
		public const string GemStoneShop = "GemStoneShop";
		public const string GoldHarvestGroup = "GoldHarvestGroup";
		public const string StoneHarvestGroup = "GoldHarvestGroup";
		public const string CDGroup = "CDGroup";
		public const string WoodHarvestGroup = "GoldHarvestGroup";
		public const string SteelHarvestGroup = "GoldHarvestGroup";
		public const string DurationGroup = "DurationGroup";
		/// <summary>
		/// The four CollectionGroup fields hold distinct Equip_-prefixed values.
		/// SteelCollectionGroup yields the Equip_iron literal rather than a steel-named one.
		/// </summary>
		public const string GoldCollectionGroup = "Equip_gold";
		public const string StoneCollectionGroup = "Equip_stone";
		public const string WoodCollectionGroup = "Equip_wood";
		public const string SteelCollectionGroup = "Equip_iron";
		/// <summary>
		/// HPGroup and ATKGroup share their values with Vip_Hp and Vip_Atk. TroopGroup between them
		/// has a value of its own.
		/// </summary>
		public const string HPGroup = "Equip_def";
		public const string TroopGroup = "Equip_troop";
		public const string ATKGroup = "Equip_atk";
		/// <summary>
		/// ExpGroup yields the value of EXP.
		/// </summary>
		public const string ExpGroup = "EXP";
		public const string TimeHourStyle = "TimeHourStyle";
		public const string SKILL_COOLDOWN = "SKILL_COOLDOWN";
		public const string GemStoneLoad = "GemStoneLoad";
		public const string GemStoneUnLoad = "GemStoneUnLoad";
		public const string SKILL_NOT_COOLDOWN = "SKILL_NOT_COOLDOWN";
		public const string SKILL_LOCKED = "SKILL_LOCKED";
		public const string Days = "Days";
		public const string ContinueLoginTitle = "ContinueLoginTitle";
		public const string ContinueLogin = "ContinueLogin";
		/// <summary>
		/// DrawContinueLogin yields GetReword's value, and DrawContinueLoginTip on the next line is
		/// a digit string.
		/// </summary>
		public const string DrawContinueLogin = "GetReword";
		public const string DrawContinueLoginTip = "2252601";
		public const string SystemInfoGM = "SystemInfoGM";
		/// <summary>
		/// Yields AllianceMember's value.
		/// </summary>
		public const string MiniMapAllianceMembers = "AllianceMember";
		public const string MiniMapTerritoryRange = "MiniMapTerritoryRange";
		public const string BuyFile = "BuyFile";
		public const string PubIdlePaoInfo = "PubIdlePaoInfo";
		public const string RemainAttackCount = "RemainAttackCount";
		public const string MonsterAmount = "MonsterAmount";
		public const string MonsterRemain = "MonsterRemain";
		public const string MonsterWarinfoItem = "MonsterWarinfoItem";
		public const string OddsGain = "OddsGain";
		public const string IsColdingTip = "IsColdingTip";
		/// <summary>
		/// The third field holding GETMORERES, along with GETMORERES itself and MoreFarmer.
		/// </summary>
		public const string GetMore = "GETMORERES";
		public const string BuyOnlyOne = "BuyOnlyOne";
		public const string Protecting = "Protecting";
		public const string Protect = "Protect";
		public const string CounterDetection = "CounterDetection";
		/// <summary>
		/// SurplusTime yields REMAINTIME. Activited and VIPAcitivited below both yield
		/// TALENT_HAS_ACTIVED, which brings that literal to four fields.
		/// </summary>
		public const string SurplusTime = "REMAINTIME";
		public const string Activited = "TALENT_HAS_ACTIVED";
		public const string VIPAcitivited = "TALENT_HAS_ACTIVED";
		public const string TipActiviteVIP = "TipActiviteVIP";
		public const string VIPCount = "VIPCount";
		public const string BuyRes = "BuyRes";
		public const string UseAddRes = "UseAddRes";
		/// <summary>
		/// Iron yields "8", completing the single-digit trio with Wood and Stone. IRON near the top
		/// yields "IRON".
		/// </summary>
		public const string Iron = "8";
		public const string Military = "Military";
		/// <summary>
		/// The third field holding ALLIANCE_WAIT_JOIN's literal.
		/// </summary>
		public const string WaitForVerification = "ALLIANCE_WAIT_JOIN";
		public const string AcceptAdd = "AcceptAdd";
		public const string AddTo = "AddTo";
		/// <summary>
		/// Yields MassMyTeamLimitTip's value.
		/// </summary>
		public const string MassCaptainTip = "MassMyTeamLimitTip";
		public const string MassJoinNo = "MassJoinNo";
		public const string MapBattleQueueArmyMassQuery = "MapBattleQueueArmyMassQuery";
		/// <summary>
		/// Yields NotFindThisBuild's value.
		/// </summary>
		public const string JumpGridIll = "NotFindThisBuild";
		public const string MapBattleQueueArmyMass = "MapBattleQueueArmyMass";
		public const string GuideSkip = "GuideSkip";
		public const string DrawRevenue = "DrawRevenue";
		public const string ArrowIdlePaoInfo = "ArrowIdlePaoInfo";
		public const string RevenueTip2 = "RevenueTip2";
		public const string GuideClickAny = "GuideClickAny";
		public const string AssistanceArriveFail = "AssistanceArriveFail";
		public const string LOOKUP_TALENT_FAILED_TIP = "LOOKUP_TALENT_FAILED_TIP";
		public const string TALENT = "TALENT";
		public const string TALENT_TIP3 = "TALENT_TIP3";
		/// <summary>
		/// Yields BattleDetailsTitle's value. MapBattleQueueArmyHelp on the next line yields
		/// "ArmyHelp".
		/// </summary>
		public const string BtnTroopDetails = "BattleDetailsTitle";
		public const string MapBattleQueueArmyHelp = "ArmyHelp";
		public const string AbandonSet = "AbandonSet";
		/// <summary>
		/// Mixed-case Save and upper-case SAVE are separate fields holding the same "SAVE".
		/// </summary>
		public const string Save = "SAVE";
		public const string NoneArmy = "NoneArmy";
		/// <summary>
		/// Also the value of KonoeSetAutoStateSuc.
		/// </summary>
		public const string SetQueueTip1 = "SetQueueTip1";
		public const string SetQueueTip2 = "SetQueueTip2";
		public const string TechnologyIdlePaoInfo = "TechnologyIdlePaoInfo";
		public const string TrainingIdlePaoInfo = "TrainingIdlePaoInfo";
		public const string SETTING_QUALITY = "SETTING_QUALITY";
		public const string NoneReinforcement = "NoneReinforcement";
		/// <summary>
		/// Yields ArmyDetail's value. UseItem on the next line shares its value with UseViewTitle.
		/// </summary>
		public const string ArmyPropertyTitle = "ArmyDetail";
		public const string UseItem = "UseItem";
		public const string RANKBOARD_ALREADY_MAX_ZAN = "RANKBOARD_ALREADY_MAX_ZAN";
		public const string RANKBOARD_ALREADY_ZAN = "RANKBOARD_ALREADY_ZAN";
		public const string InformationMainLock = "InformationMainLock";
		public const string InformationLock = "InformationLock";
		public const string OwnTip = "OwnTip";
		public const string HeistTip = "HeistTip";
		public const string ResourceMineTitle = "ResourceMineTitle";
		public const string AntiReconTip = "AntiReconTip";
		public const string InformationAllianceInviteMsg2 = "InformationAllianceInviteMsg2";
		public const string InformationWorld = "InformationWorld";
		public const string InformationAlliance = "InformationAlliance";
		public const string MapBattleArmyLittle = "MapBattleArmyLittle";
		/// <summary>
		/// The fourth field holding MapBattleQueueCollectBack's literal.
		/// </summary>
		public const string MapBattleQueueBack = "MapBattleQueueCollectBack";
		public const string NEW_GAME_WARNING = "NEW_GAME_WARNING";
		public const string SWICH_ACCOUNT_BIND_WARNING = "SWICH_ACCOUNT_BIND_WARNING";
		public const string MUSIC_OFF = "MUSIC_OFF";
		public const string MUSIC_ON = "MUSIC_ON";
		public const string SOUND_OFF = "SOUND_OFF";
		public const string SOUND_ON = "SOUND_ON";
		public const string Coord = "Coord";
		public const string SETTING_FAN_ACT = "SETTING_FAN_ACT";
		public const string CureArmyTip = "CureArmyTip";
		public const string CureAllArmyTip = "CureAllArmyTip";
		public const string ReceiveCureArmy = "ReceiveCureArmy";
		public const string Chinese = "Chinese";
		public const string English = "English";
		public const string RECHARGE_GET_DIAMONDS = "RECHARGE_GET_DIAMONDS";
		public const string TechLockTip1 = "TechLockTip1";
		public const string TechLockTip2 = "TechLockTip2";
		public const string BattleAttackWin = "BattleAttackWin";
		public const string BattleAttackLose = "BattleAttackLose";
		public const string BattleMoveCity = "BattleMoveCity";
		public const string BattleDefendWin = "BattleDefendWin";
		public const string BattleDefendLose = "BattleDefendLose";
		public const string BattleAccLimit = "BattleAccLimit";
		public const string ALLIANCE_HELP_1 = "ALLIANCE_HELP_1";
		public const string BattleDetailsArmyNum = "BattleDetailsArmyNum";
		public const string DEFENCEREPAIRCOOLING = "DEFENCEREPAIRCOOLING";
		/// <summary>
		/// DEFENCEBURNINGOUTFIRE, DEFENCEADDNUMMSG and DEFENCEFIRE, on this line and a few below,
		/// yield DESTROYEDFIRE, ADDDEFENCESTR and NOTFIRESTATE. Each of those values is also
		/// declared under its own name further down.
		/// </summary>
		public const string DEFENCEBURNINGOUTFIRE = "DESTROYEDFIRE";
		/// <summary>
		/// DEFENCENOTFIRE holds its own name, a different string from the NOTFIRESTATE value that
		/// DEFENCEFIRE yields.
		/// </summary>
		public const string DEFENCENOTFIRE = "DEFENCENOTFIRE";
		/// <summary>
		/// The second of three fields with "WallFrieSpeed", after CastleBurnSpeed and before
		/// WallFrieSpeed.
		/// </summary>
		public const string DEFENCEBURNINGSPEED = "WallFrieSpeed";
		public const string DEFENCEADDNUMMSG = "ADDDEFENCESTR";
		public const string DEFENCEFIRE = "NOTFIRESTATE";
		public const string DEFENCENUM = "DEFENCENUM";
		/// <summary>
		/// ALLIANCE_MAIN_MSG_17 yields LackDiamond's value, while its neighbours
		/// ALLIANCE_MAIN_MSG_16 and _18 hold their own names. No pattern lets the value be built
		/// from the number.
		/// </summary>
		public const string ALLIANCE_MAIN_MSG_17 = "LackDiamond";
		/// <summary>
		/// Yields ALLIANCE_DEC_LIMIT's value, while ALLIANCE_SETTING_LIMIT_1 yields
		/// ALLIANCE_NAME_LIMIT's.
		/// </summary>
		public const string ALLIANCE_SETTING_LIMIT_2 = "ALLIANCE_DEC_LIMIT";
		/// <summary>
		/// The name is upper case and the value mixed case. The same holds for REVIVAL and
		/// BATTLE_DETAIL on the next two lines.
		/// </summary>
		public const string EXAMPLE = "Example";
		public const string REVIVAL = "Revival";
		public const string BATTLE_DETAIL = "BattleDetail";
		public const string TechResearchTitle = "TechResearchTitle";
		public const string worldTime = "worldTime";
		public const string FrieTime = "FrieTime";
		public const string BattleQueueHide = "BattleQueueHide";
		public const string MianUIChatLabel = "MianUIChatLabel";
		public const string BattleQuickSelect = "BattleQuickSelect";
		public const string BattleArmyNum = "BattleArmyNum";
		public const string BattleLoad = "BattleLoad";
		public const string BattleAccNumLab = "BattleAccNumLab";
		public const string BattleAccNum = "BattleAccNum";
		public const string BattleDetailsNum = "BattleDetailsNum";
		public const string MapOperateInvestigation = "MapOperateInvestigation";
		public const string MapBattleQueueTarget = "MapBattleQueueTarget";
		/// <summary>
		/// The fifth field holding "SPEEDUP".
		/// </summary>
		public const string MapBattleQueueSpeedUp = "SPEEDUP";
		public const string MapBattleQueueMore = "MapBattleQueueMore";
		public const string TaskAwardTitle1 = "TaskAwardTitle1";
		public const string GetDiamond = "GetDiamond";
		/// <summary>
		/// Also the value of HitBuy.
		/// </summary>
		public const string GotoShop = "GotoShop";
		public const string BuyLackProperty = "BuyLackProperty";
		public const string IsBuy = "IsBuy";
		public const string ITEM = "ITEM";
		/// <summary>
		/// From here to WallFrieSpeed1, most fields are self-named declarations of values that
		/// earlier fields already use, such as Defence, DEFENCEADDNUMREPAIR, BuildChangePos1 and
		/// DEFENCELABEL. Each field carries its own copy of the literal, so editing one of these
		/// lines does not update the earlier fields.
		/// </summary>
		public const string ADDDEFENCEWALL = "ADDDEFENCEWALL";
		/// <summary>
		/// FIRETIME is the fourth field yielding "WallFrieTime".
		/// </summary>
		public const string FIRETIME = "WallFrieTime";
		public const string CHANGEPOS = "CHANGEPOS";
		public const string CHANGEPOSFIRST = "CHANGEPOSFIRST";
		public const string CHANGEPOSSECOND = "CHANGEPOSSECOND";
		public const string CHANGEPOSTHIRD = "CHANGEPOSTHIRD";
		/// <summary>
		/// DEFENCELABEL yields DEFENCEWALL's value.
		/// </summary>
		public const string DEFENCELABEL = "DEFENCEWALL";
		/// <summary>
		/// Self-named and declared only here.
		/// </summary>
		public const string CASTLENOTLEVEL = "CASTLENOTLEVEL";
		public const string ADDDEFENCESTR = "ADDDEFENCESTR";
		public const string YOURWALLNOTFRIE = "YOURWALLNOTFRIE";
		public const string WallFrieTime = "WallFrieTime";
		public const string WallFrieSpeed = "WallFrieSpeed";
		public const string WallFrieSpeed1 = "WallFrieSpeed1";

        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_RES_THREE = "BUILD_RES_THREE";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_RES_FIVE = "BUILD_RES_FIVE";
        /// <summary>
        /// "正在建造中".
        /// </summary>
        public const string BUILD_RES_SEVEN = "BUILD_RES_SEVEN";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_RES_NINE = "BUILD_RES_NINE";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_RES_ELEVEN = "BUILD_RES_ELEVEN";

        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_TRAINING_THREE = "BUILD_TRAINING_THREE";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_TRAINING_FIVE = "BUILD_TRAINING_FIVE";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_TRAINING_SEVEN = "BUILD_TRAINING_SEVEN";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_TRAINING_NINE = "BUILD_TRAINING_NINE";
        /// <summary>
        /// "正在建造中".
        /// </summary>
		public const string BUILD_TRAINING_ELEVEN = "BUILD_TRAINING_ELEVEN";

        /// <summary>
        /// BUILDING_REQUIRE yields "Need", the same string as the Need field.
        /// </summary>
        public const string BUILDING_REQUIRE = "Need";

        /// <summary>
        /// 着火状态下;警报:防守墙燃烧起来！请关注;
        /// </summary>
		public const string DESTROYEDFIRE = "DESTROYEDFIRE";
		/// <summary>
		/// DEFENCEFIRE also yields this value.
		/// </summary>
		public const string NOTFIRESTATE = "NOTFIRESTATE";

		/// <summary>
		/// ADDDEFENCE is also yielded by DEFENCEADDNUMDESC, and FIXWALL on the next line by
		/// DEFENCEREPAIR.
		/// </summary>
		public const string ADDDEFENCE = "ADDDEFENCE";
		public const string FIXWALL = "FIXWALL";

		/// <summary>
		/// DEFENCEPERFECT also yields this value.
		/// </summary>
		public const string NOTATK = "NOTATK";

        /// <summary>
        /// 用于建筑详情界面，用于显示建筑已建造的时间.
        /// </summary>
        public const string BUILDING_TIME = "BUILDING_TIME";

        /// <summary>
        /// 请输入要修改的内容对话框的标题.
        /// </summary>
        public const string PLEASE_MODIFY = "PLEASE_MODIFY";
		/// <summary>
		/// 请选择对话框的标题.
		/// </summary>
		public const string PLEASE_CHOICE = "PLEASE_CHOICE";
		/// <summary>
		/// 王国战绩界面--名称.
		/// </summary>
		public const string NAME = "NAME";
		/// <summary>
		/// 王国战绩界面--本日供奉者.
		/// </summary>
		public const string DAY_DONATE = "DAY_DONATE";
		/// <summary>
		/// 王国战绩界面--历史供奉者.
		/// </summary>
		public const string HISTORY_DONATE = "HISTORY_DONATE";
		/// <summary>
		/// 王国修改成功.
		/// </summary>
		public const string ALLIANCE_MODIFY_SUCCESS = "ALLIANCE_MODIFY_SUCCESS";
		/// <summary>
		/// 王国搜索无此王国.
		/// </summary>
		public const string ALLIANCE_SEARCE_NOT_EXIST = "ALLIANCE_SEARCE_NOT_EXIST";
		/// <summary>
		/// 王国加入.
		/// </summary>
		public const string ALLIANCE_JOIN = "JOIN_ALLIANCE";
		/// <summary>
		/// 王国自动加入文字提示.
		/// </summary>
		public const string ALLIANCE_JOIN_REWARD = "ALLIANCE_JOIN_REWARD";

		/// <summary>
		/// 王国创建王国提示.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_6 = "ALLIANCE_CREATE_ERROR_6";
		/// <summary>
		///  创建王国失败提示.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR = "ALLIANCE_CREATE_ERROR";
		/// <summary>
		/// 创建王国成功提示.
		/// </summary>
		public const string ALLIANCE_CREATE_SUCCESS = "ALLIANCE_CREATE_SUCCESS";
		/// <summary>
		/// 王国创建王国提示.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_3 = "ALLIANCE_CREATE_ERROR_3";
		/// <summary>
		/// 王国创建王国提示.
		/// </summary>
		public const string ALLIANCE_CREATE_ERROR_4 = "ALLIANCE_CREATE_ERROR_4";
		/// <summary>
		/// 王国修改文字错误提示.
		/// </summary>
		public const string ALLIANCE_DEC_LIMIT = "ALLIANCE_DEC_LIMIT";
		/// <summary>
		/// 王国供奉修改文字提示.
		/// </summary>
		public const string MODIFY_DECLARATION = "MODIFY_DECLARATION";
		/// <summary>
		/// 王国创建王国需要时.
		/// </summary>
		public const string POWER_REQUIRED = "ALLIANCE_NEWS_MSG17";
		/// <summary>
		/// 王国排行榜.
		/// </summary>
		public const string ALLIANCE_RANK = "ALLIANCE_RANK";
		/// <summary>
		/// 研究.
		/// </summary>
		public const string TECHNOLOGY = "TECHNOLOGY";
		/// <summary>
		/// 研究提示实验室等级不够.
		/// </summary>
		public const string TECHNOLOGY_LOCK_LABORATORY = "TECHNOLOGY_LOCK_LABORATORY";
		/// <summary>
		/// 研究鼬习场等级不够.
		/// </summary>
		public const string TECHNOLOGY_LOCK_TRAINING = "TECHNOLOGY_LOCK_TRAINING";
		/// <summary>
		/// 研究.
		/// </summary>
		public const string TECHNOLOGY_MAX = "Max Level";
		/// <summary>
		/// 研究.
		/// </summary>
		public const string TECHNOLOGY_TITLE = "TECHNOLOGY_TITLE";
		/// <summary>
		/// 研究.
		/// </summary>
		public const string TECHNOLOGY_MAX_TIP = "TECHNOLOGY_MAX_TIP";
		/// <summary>
		/// 研究.
		/// </summary>
		public const string TECHNOLOGY_TIP1 = "TECHNOLOGY_TIP1";
		/// <summary>
		/// 研究.
		/// </summary>
		public const string TECHNOLOGY_TIP2 = "TECHNOLOGY_TIP2";
		/// <summary>
		/// 王国领土.
		/// </summary>
		public const string TERRITORY = "TERRITORY";
		/// <summary>
		/// 王国福利.
		/// </summary>
		public const string WEAL = "WEAL";
		/// <summary>
		/// 王国成员管理.
		/// </summary>
		public const string MANAGE = "MANAGE";
		/// <summary>
		/// 王国新闻.
		/// </summary>
		public const string ALLIANCE_NEWS_TIP = "ALLIANCE_NEWS";
		/// <summary>
		/// 王国新闻.
		/// </summary>
		public const string ALLIANCE_NEWS = "ALLIANCE_NEWS";

		/// <summary>
		/// 王国宣告.
		/// </summary>
		public const string ALLIANCE_DECLAR = "ALLIANCE_DECLAR";

        /// <summary>
        /// "弹药不足".
        /// </summary>
		public const string LackArrowTitle = "LackArrowTitle";
		/// <summary>
		/// "是否消耗100钻石来立刻补充弹药库！\n弹药库中的弹药量为：100/一箭”.
		/// </summary>
        public const string LackArrowMsg = "LackArrowMsg";
		/// <summary>
		/// 王国供奉：供奉.
		/// </summary>
		public const string CONTRIBUTION = "CONTRIBUTION";
		/// <summary>
		/// 王国供奉：拥有.
		/// </summary>
		public const string SOLDIER_TRAIN_COUNT = "SOLDIER_TRAIN_COUNT";
		/// <summary>
		/// 王国供奉：兵种属性.
		/// </summary>
		public const string SOLDIER_INFO = "SOLDIER_INFO";

		/// <summary>
		/// 王国供奉：攻防兵营--练兵.
		/// </summary>
		public const string TRAIN = "TRAIN";

		/// <summary>
		/// 王国供奉：攻防兵营--今日剩余次数.
		/// </summary>
		public const string TODAY_FREE_TIMES = "TODAY_FREE_TIMES";

		/// <summary>
		/// 王国供奉：下一级.
		/// </summary>
		public const string NEXT_LEVEL = "NEXT_LEVEL";
		/// <summary>
		/// 王国供奉：点击获取.
		/// </summary>
		public const string CLICK_GET = "CLICK_GET";

		/// <summary>
		/// 王国供奉：已升至最高级.
		/// </summary>
		public const string NOEW_LEVEL_UP = "NOEW_LEVEL_UP";

		/// <summary>
		/// 王国供奉：机动.
		/// </summary>
		public const string MOBILITY = "MOBILITY";

		/// <summary>
		/// 王国供奉：经验.
		/// </summary>
		public const string EXP = "EXP";

		/// <summary>
		/// 王国供奉：训练消耗.
		/// </summary>
		public const string TRAINCOST = "TRAINCOST";

		/// <summary>
		/// 王国供奉：训练时间.
		/// </summary>
		public const string TRAINTIME = "TRAINTIME";

		/// <summary>
		/// 用来表示升级的文字.
		/// </summary>
		public const string UPGRADENOW = "UPGRADENOW";

		/// <summary>
		/// 王国供奉：拆除建筑.
		/// </summary>
		public const string DestoryBuilding = "DestoryBuilding";

		/// <summary>
		/// 王国供奉：没有任务队列.
		/// </summary>
		public const string QueueIsNull = "QueueIsNull";

		/// <summary>
		/// 王国供奉：城堡等级限制.
		/// </summary>
		public const string CastleLevel = "CastleLevel";

		/// <summary>
		/// 王国供奉：建筑数望限制.
		/// </summary>
		public const string BuildingCountLimit = "BuildingCountLimit";

		/// <summary>
		/// 王国供奉：建筑详情拆除界面标题.
		/// </summary>
		public const string DestoryBuildTitle = "DestoryBuilding";

		/// <summary>
		/// 王国供奉：建筑详情.
		/// </summary>
		public const string DestoryBuild = "DestoryBuild";

		/// <summary>
		/// 王国供奉：采集.
		/// </summary>
		public const string Harvest = "Harvest";

		/// <summary>
		/// 王国供奉：补充弹药库.
		/// </summary>
        public const string AddArrow = "2060009";

		/// <summary>
		/// 王国供奉：弹药库已满.
		/// </summary>
		public const string ArrowFull = "ArrowFull"; 

		/// <summary>
		/// 王国供奉：建筑详情界面--拆除.
		/// </summary>
		public const string BUILDINGDESTROYLABEL = "BUILDINGDESTROYLABEL";

		/// <summary>
		/// 王国供奉：建造详情--立即建造.
		/// </summary>
		public const string BUILDQUICKLABEL = "BUILDQUICKLABEL";

		/// <summary>
		/// 王国供奉：建造详情--詳情.
		/// </summary>
		public const string MOREINFORMATION = "MOREINFORMATION";

		/// <summary>
		/// 王国供奉：建造详情--詳情.
		/// </summary>
		public const string DETAILS = "DETAILS";

        /// <summary>
        /// 王国供奉：建造详情--全部治疗.
        /// </summary>
		public const string ALLCURE = "ALLCURE";

		/// <summary>
		/// 王国供奉：建造详情--剩余时间.
		/// </summary>
		public const string REMAINTIME = "REMAINTIME";

		/// <summary>
		/// 王国供奉：建造详情--建筑详情.
		/// </summary>
		public const string BUILDINGDETAIL = "DEAILS";

        /// <summary>
        /// 王国供奉：建造详情--单次治疗.
        /// </summary>
		public const string SINGLECURCOUNT = "SINGLECURCOUNT";

        /// <summary>
        /// 王国供奉：建造详情--升级用时.
        /// </summary>
		public const string GRADETIME = "GRADETIME";

        /// <summary>
        /// 王国供奉：建造详情--资源不足.
        /// </summary>
		public const string REQUIREWORD = "REQUIREWORD";

		/// <summary>
		/// 王国供奉：充值抽卡.
		/// </summary>
		public const string RECHARGE_FIRSTGIVE = "RECHARGE_FIRSTGIVE";

		/// <summary>
		/// 王国供奉：充值抽卡.
		/// </summary>
		public const string RECHARGE_FIRSTGIVE_EVERYDAY = "RECHARGE_FIRSTGIVE_EVERYDAY";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string TechNologyTreeTitleName = "TechNologyTreeTitleName";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string TechMax = "TechMax";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string ClickChange = "ClickChange";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string CurHaveEmass = "CurHaveEmass";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string FreeRepair = "FreeRepair";

		/// <summary>
		/// 王国供奉：国营防御界面.
		/// </summary>
		public const string KonoeDefenceName = "KonoeDefenceName";

		/// <summary>
		/// 王国供奉：国营防御界面.
		/// </summary>
		public const string KonoeDefenceNameDes = "KonoeDefenceNameDes";

        /// <summary>
        /// 王国供奉：阵型界面.
        /// </summary>
		public const string ArmyLineUpTitle = "ArmyLineUpTitle";

		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpRepair = "ArmyLineUpRepair";

		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpDes1 = "ArmyLineUpDes1";

		/// <summary>
		/// 王国供奉：快速补兵.
		/// </summary>
		public const string ArmyLineUpQuickBtn = "ArmyLineUpQuickBtn";

		/// <summary>
		/// 王国供奉：人物界面.
		/// </summary>
		public const string ArmyLineSelectTitle = "ArmyLineSelectTitle";

		/// <summary>
		/// 王国供奉：人物界面.
		/// </summary>
		public const string ArmyLineSelectRole = "ArmyLineSelectRole";

		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpFormationReplay = "ArmyLineUpFormationReplay";

		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpFormationName = "ArmyLineUpFormationName";

		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpOnceMax = "ArmyLineUpOnceMax";
		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpFinshTime = "ArmyLineUpFinshTime";
		/// <summary>
		/// 王国供奉：阵型界面.
		/// </summary>
		public const string ArmyLineUpNoHaveArmy = "ArmyLineUpNoHaveArmy";

		/// <summary>
		/// 王国供奉：研究界面.
		/// </summary>
		public const string TechnologyTitleList = "TechnologyTitleList";

		/// <summary>
		/// 王国供奉：研究界面.
		/// </summary>
		public const string TechnologyRD = "TechnologyRD";

		/// <summary>
		/// 王国供奉：研究界面.
		/// </summary>
		public const string TechnologyRDImmediately = "TechnologyRDImmediately";

		/// <summary>
		/// A self-named value. CancleCure and SelectCureSoldier nearby are separate strings.
		/// </summary>
		public const string NoSoldierNeedCure = "NoSoldierNeedCure";

		/// <summary>
		/// 王国供奉：军营界面进入战舰.
		/// </summary>
		public const string EnterShip = "EnterShip";

		/// <summary>
		/// 王国供奉：军营界面掩护部队.
		/// </summary>
		public const string ProtectCover = "ProtectCover";

		/// <summary>
		/// 王国供奉：治疗界面取消治疗.
		/// </summary>
		public const string CancleCure = "CancleCure";

		/// <summary>
		/// 王国供奉：战舰界面.
		/// </summary>
		public const string WarshipLevel = "WarshipLevel";

		/// <summary>
		/// 王国供奉：战舰界面.
		/// </summary>
		public const string ArriveTime = "ArriveTime";

		/// <summary>
		/// 王国供奉：战舰界面.
		/// </summary>
		public const string WarshipCoord = "WarshipCoord";

		/// <summary>
		/// 王国供奉：战舰界面.
		/// </summary>
		public const string SponsorForces = "SponsorForces";

		/// <summary>
		/// 王国供奉：战舰界面.
		/// </summary>
		public const string MassForces = "MassForces";

		/// <summary>
		/// 王国供奉：信号界面.
		/// </summary>
		public const string RadarMoreInfo = "RadarMoreInfo";

		/// <summary>
		/// 王国供奉：信号界面.
		/// </summary>
		public const string ResourceCensus = "ResourceCensus";

		/// <summary>
		/// 王国供奉：信号界面.
		/// </summary>
		public const string SiegeForces = "SiegeForces";

		/// <summary>
		/// 王国供奉：信号界面.
		/// </summary>
		public const string ReinforceForces = "ReinforceForces";

		/// <summary>
		/// 王国供奉：信号界面.
		/// </summary>
		public const string BuffAdded = "BuffAdded";

		/// <summary>
		/// 王国供奉：基地界面. 腐地熔炉
		/// </summary>
		public const string StrengterTitle = "StrengterTitle";

		/// <summary>
		/// 王国供奉：基地界面. 暂无辅助人员
		/// </summary>
		public const string NoAssistants = "NoAssistants";

		/// <summary>
		/// 王国供奉：选择助攻界面. 生物质等级X
		/// </summary>
		public const string BiomassLevel = "BiomassLevel";

		/// <summary>
		/// 王国供奉：选择助攻界面. 冥营访等级X
		/// </summary>
		public const string CampLevel = "CampLevel";

		/// <summary>
		/// 王国供奉：选择助攻界面. 能量厂等级X
		/// </summary>
		public const string EnergyLevel = "EnergyLevel";

		/// <summary>
		/// 王国供奉：选择助攻界面. 气体厂等级X
		/// </summary>
		public const string GasLevel = "GasLevel";

		/// <summary>
		/// 王国供奉：战争圈操作. 敌军来袭
		/// </summary>
		public const string EnemyComing = "EnemyComing";

		/// <summary>
		/// 王国供奉：战争圈操作. 敌军向X(96,542)行进
		/// </summary>
		public const string EnemyToPos = "EnemyToPos";

		/// <summary>
		/// 王国供奉：战争圈操作. 敌军向S(0,0)轰炸处X(96,542)行进
		/// </summary>
		public const string EnemyToSiegePos = "EnemyToSiegePos";

		/// <summary>
		/// 王国供奉：战争圈操作. 敌军正在赶往你处
		/// </summary>
		public const string EnemyComingToSiege = "EnemyComingToSiege";

		/// <summary>
		/// 王国供奉：你向X(96,542)行进
		/// </summary>
		public const string SiegeToPos = "SiegeToPos";

		/// <summary>
		/// 王国供奉：你向X(S0,0)处行进
		/// </summary>
		public const string SiegePos = "SiegePos";

		/// <summary>
		/// 王国供奉：退出3级军事馆弹出.
		/// </summary>
		public const string MilitaryEnemyTitle = "MilitaryEnemyTitle";

		/// <summary>
		/// 王国供奉：护盾贴文栏.
		/// </summary>
		public const string TechnologyNoUnLock = "2211001";

		/// <summary>
		/// 王国供奉：护盾贴文栏.
		/// </summary>
		public const string CheckContionsNot = "2100211";

		/// <summary>
		/// 王国供奉：航天战斗界面.
		/// </summary>
		public const string CanUseNum = "CanUseNum";

		/// <summary>
		/// 王国供奉：航天战斗界面.
		/// </summary>
		public const string HaveNum = "HaveNum";

		/// <summary>
		/// 王国供奉：航天战斗界面.
		/// </summary>
		public const string ColdTime = "ColdTime";

		/// <summary>
		/// 王国供奉：航天战斗界面.
		/// </summary>
		public const string SingleWarNum = "SingleWarNum";

		/// <summary>
		/// 王国供奉：航天任务界面.
		/// </summary>
		public const string NoHaveTask = "NoHaveTask";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string RailGunAtk = "RailGunAtk";

		/// <summary>
		/// 王国供奉：科技树界面.
		/// </summary>
		public const string HellFire = "HellFire";

		/// <summary>
		/// 王国供奉：信号界面使用轨道炮次数.
		/// </summary>
		public const string UseSiegeNum = "UseSiegeNum";

		/// <summary>
		/// 王国供奉：信号界面使用轨道炮次数.
		/// </summary>
		public const string StoneUseSiegeNum = "StoneUseSiegeNum";

		/// <summary>
		/// 王国供奉：航天科技树.
		/// </summary>
		public const string TechnologyInfoDetailsTitle = "TechnologyInfoDetailsTitle";

		/// <summary>
		/// 王国供奉：航天科技树.
		/// </summary>
		public const string SiegeNoLockAndHave = "SiegeNoLockAndHave";

		/// <summary>
		/// 王国供奉：航天科技树.
		/// </summary>
		public const string SelectCureSoldier = "SelectCureSoldier";

		/// <summary>
		/// 王国供奉：航天科技树.
		/// </summary>
		public const string FastStrengterMaxTitle = "FastStrengterMaxTitle";

		/// <summary>
		/// 王国供奉：战报详情没损失.
		/// </summary>
		public const string LoseArmy = "LoseArmy";

		/// <summary>
		/// 王国供奉：战报详情没损失.
		/// </summary>
		public const string NoLose = "NoLose";

		/// <summary>
		/// 王国供奉：查看国营建筑1级的探索者.
		/// </summary>
		public const string CheckBuilding = "CheckBuilding";

		/// <summary>
		/// The war_ fields from here through war_transport use lower-case names with underscores.
		/// Each value repeats its name exactly, including case.
		/// </summary>
		public const string war_kill = "war_kill";

		public const string war_lose = "war_lose";

		public const string war_atksuccess = "war_atksuccess";

		public const string war_atkfailed = "war_atkfailed";

		public const string war_deffailed = "war_deffailed";

		public const string war_defsuccess = "war_defsuccess";
		/// <summary>
		/// The value is exactly "wartitle" with no separator, unlike the underscored war_ fields
		/// around it.
		/// </summary>
		public const string wartitle = "wartitle";

		public const string war_person = "war_person";

		public const string war_build = "war_build";

		public const string war_tech = "war_tech";

		public const string war_soldier = "war_soldier";

		public const string war_forge = "war_forge";

		public const string war_hospital = "war_hospital";

		public const string war_resource = "war_resource";

		/// <summary>
		/// war_resource1 to war_resource8 are eight separate literals. The numeric suffix is
		/// written into each one; nothing in this class appends it.
		/// </summary>
		public const string war_resource1 = "war_resource1";

		public const string war_resource2 = "war_resource2";

		public const string war_resource3 = "war_resource3";

		public const string war_resource4 = "war_resource4";

		public const string war_resource5 = "war_resource5";

		public const string war_resource6 = "war_resource6";

		public const string war_resource7 = "war_resource7";

		public const string war_resource8 = "war_resource8";

		public const string war_warAdd = "war_warAdd";

		public const string war_marchnum = "war_marchnum";

		public const string war_soldiers = "war_soldiers";

		public const string war_speed = "war_speed";

		public const string war_atkrate = "war_atkrate";

		public const string war_defrate = "war_defrate";

		public const string war_hprate = "war_hprate";

		/// <summary>
		/// The rate fields come in three sets: plain war_atkrate, war_defrate and war_hprate, then
		/// sets suffixed 1 and 2. Each suffix is part of its literal.
		/// </summary>
		public const string war_atkrate1 = "war_atkrate1";

		public const string war_defrate1 = "war_defrate1";

		public const string war_hprate1 = "war_hprate1";

		public const string war_atkrate2 = "war_atkrate2";

		public const string war_defrate2 = "war_defrate2";

		public const string war_hprate2 = "war_hprate2";

		/// <summary>
		/// war_gem heads war_atkgem, war_defgem and war_hpgem, four distinct strings.
		/// </summary>
		public const string war_gem = "war_gem";

		public const string war_atkgem = "war_atkgem";

		public const string war_defgem = "war_defgem";

		public const string war_hpgem = "war_hpgem";

		public const string war_world = "war_world";

		public const string war_killmonster = "war_killmonster";

		/// <summary>
		/// war_speeds and war_resources differ from war_speed and war_resource only by a trailing
		/// s, and they are separate keys.
		/// </summary>
		public const string war_speeds = "war_speeds";

		public const string war_resources = "war_resources";

		public const string war_resadd = "war_resadd";

		public const string war_resspeed = "war_resspeed";

		public const string war_resweight = "war_resweight";

		public const string war_other = "war_other";

		public const string war_help = "war_help";

		public const string war_contribute = "war_contribute";

		public const string war_transport = "war_transport";

		/// <summary>
		/// 王国供奉：提示导弹数量.
		/// </summary>
		public const string HellfireMissileNotEnough = "HellfireMissileNotEnough";

		/// <summary>
		/// 王国供奉：提示科技未解锁.
		/// </summary>
		public const string HellfireMissileTechLock = "HellfireMissileTechLock";

		/// <summary>
		/// 王国供奉：冷却中.
		/// </summary>
		public const string HellfireMissileCDing = "HellfireMissileCDing";


		/// <summary>
		/// 王国供奉：修复(花钻修复按钮).
		/// </summary>
		public const string BuildingRepair = "2050001";

		/// <summary>
		/// 王国供奉：结果.
		/// </summary>
		public const string TitleResult = "TitleResult";

		/// <summary>
		/// 王国供奉：有X点资源护卫中.
		/// </summary>
		public const string AlliTechProgress = "AlliTechProgress";

		/// <summary>
		/// 王国供奉：王国科技描述.
		/// </summary>
		public const string AlliBaseDetail = "AlliBaseDetail";

		/// <summary>
		/// AlliTechDes through EquipInfo hold values equal to their names, so for these fields
		/// nameof and the constant give the same string.
		/// </summary>
		public const string AlliTechDes = "AlliTechDes";
		public const string AlliTechDonateSuccess = "AlliTechDonateSuccess";
		public const string AllianceTechTitle = "AllianceTechTitle";
		public const string UsebuildLimited = "UsebuildLimited";
		public const string IsbuildAllianceBace = "IsbuildAllianceBace";
		public const string AllianceWarehouseBuild = "AllianceWarehouseBuild";
		public const string BaseBuildConstruct = "BaseBuildConstruct";
		public const string BaseBuildDes = "BaseBuildDes";
		public const string WarehouseDes = "WarehouseDes";
		public const string AllianceBaseBuildTitle = "AllianceBaseBuildTitle";
		public const string ResourceTaken = "ResourceTaken"; // 已提取资源
		public const string StoreResource = "StoreResource"; // 存
		public const string Taken = "Taken"; // 取
		public const string WarehouseCapacity = "WarehouseCapacity"; // 仓库容量
		/// <summary>
		/// InfluenceArea is a different literal from InfluenceShow earlier.
		/// </summary>
		public const string InfluenceArea = "InfluenceArea";
		public const string BaseBuildLevel = "BaseBuildLevel";
		public const string MoreTaskTitle = "MoreTaskTitle";
		public const string DonateResourceSelected = "DonateResourceSelected"; // 捐献资源
		public const string TakenResourceSelected = "TakenResourceSelected"; // 提取资源
		public const string StoreResourceSelected = "StoreResourceSelected"; // 存储资源
		public const string AlliBuildMax = "AlliBuildMax";
		public const string ActivityTip = "ActivityTip";
		public const string ActivityScore = "ActivityScore";
		public const string TechTypeLockTitle = "TechTypeLockTitle";
		public const string AllianceTechLocked = "AllianceTechLocked";
		public const string CrtLevelProp = "CrtLevelProp";
		public const string NextLevelProp = "NextLevelProp";
		public const string DonateLimit = "DonateLimit";
		public const string AlliTechMaxLevel = "AlliTechMaxLevel";
		public const string SelectCombineCount = "SelectCombineCount";
		public const string NeedBuildTitleTip = "NeedBuildTitleTip";
		public const string SelfInfo = "SelfInfo";
		public const string SelfReward = "SelfReward";
		public const string AllianceInfo = "AllianceInfo";
		/// <summary>
		/// AllianceRank yields "AllianceRank", while ALLIANCE_RANK yields "ALLIANCE_RANK". The two
		/// names differ only in case and style and produce different strings.
		/// </summary>
		public const string AllianceRank = "AllianceRank";
		public const string AllianceActivityTip = "AllianceActivityTip";
		public const string ActivityisNo = "ActivityisNo";
		public const string PleaseRepairTechTitleTip = "PleaseRepairTechTitleTip";
		public const string ActivityAutoSendTip = "ActivityAutoSendTip";
		public const string MoreReward = "MoreReward";
		public const string CollectResources = "CollectResources";
		public const string ResourcesAdd = "ResourcesAdd";
		public const string DragonHPNum = "DragonHPNum";
		public const string LevelMassNotEnough = "LevelMassNotEnough";
		public const string GroupTsakTitleName = "GroupTsakTitleName";
		public const string RewardTaskTitle = "RewardTaskTitle";
		public const string ArmyKonoeDes = "ArmyKonoeDes";
		public const string ArmyDefDes = "ArmyDefDes";
		public const string ArmyMyLineUp = "ArmyMyLineUp";
		public const string ArmySiegeArmy = "ArmySiegeArmy";
		public const string ArmySiegeTitle = "ArmySiegeTitle";
		public const string SmithCanForgeBtn = "SmithCanForgeBtn";
		public const string ThaneEquipMemory = "ThaneEquipMemory";
		public const string ThaneEquipMemoryItemName = "ThaneEquipMemoryItemName";
		public const string TrainHelpInfo = "TrainHelpInfo";
		public const string SiegeHelpInfo = "SiegeHelpInfo";
		public const string CancleForge = "CancleForge";
		public const string EquipInfo = "EquipInfo";
		/// <summary>
		/// 王国供奉：王国界面.
		/// </summary>
		public const string AllianceNotice = "AllianceNotice";

		/// <summary>
		/// 王国供奉：王国界面.
		/// </summary>
		public const string SinceAllianceTime = "SinceAllianceTime";

		/// <summary>
		/// 王国供奉：探险战舰提示信息.
		/// </summary>
		public const string WarShipFly = "WarShipFly";

		/// <summary>
		/// 王国供奉：国营界面.
		/// </summary>
		public const string ShipEnergyLabelStr = "ShipEnergyLabelStr";

		/// <summary>
		/// RadomMove and Hospital hold digit strings, each declared once.
		/// </summary>
		public const string RadomMove = "2031901";
		public const string Hospital = "2010601";
		/// <summary>
		/// ShipDefence yields "Stationed", the same string as the Stationed field.
		/// </summary>
		public const string ShipDefence = "Stationed";
		public const string AllSelect = "AllSelect";

        //异族女王
        public const string AlienQueenName = "AlienQueenName";
        /// <summary>
        /// HumanName, HumanShipName and HumanSiegeName are three distinct self-named values.
        /// </summary>
        public const string HumanName = "HumanName";
        public const string HumanShipName = "HumanShipName";
        public const string HumanSiegeName = "HumanSiegeName";
        public const string NextMonsterTime = "NextMonsterTime";

        public const string HeroCamp = "HeroCamp";
        public const string AllHero = "AllHero";

        public const string EquipPackage = "EquipPackage";
        /// <summary>
        /// TechLockTip differs from TechLockTip1 and TechLockTip2 declared earlier. The suffixes
        /// are part of the strings.
        /// </summary>
        public const string TechLockTip = "TechLockTip";
        public const string TalentLockTip = "TechLockTip";
        public const string HeroChoice = "HeroChoice";
        public const string NextTip = "NextTip";

        public const string HeroCampTip = "HeroCampTip";

        public const string BattleSkill = "BattleSkill";
        public const string InteriorSkill = "InteriorSkill";
        public const string UpdateSkillTip = "UpdateSkillTip";
        public const string HeroSkillLock = "HeroSkillLock";
        public const string HeroLockTip = "HeroLockTip";
        public const string HeroSkillState = "HeroSkillState";
        public const string UpGo = "UpGo";
        public const string DownGo = "DownGo";
        public const string Outing = "Outing";//出战
        public const string LeaderShip = "LeaderShip";
        public const string Hero = "Hero";//英雄
        public const string SkillUpCost = "SkillUpCost"; //技能升级

        public const string CopySweepCount = "CopySweepCount"; //扫荡次数
        public const string CopyChallenge = "CopyChallenge"; //挑战
        public const string HeroGetExp = "HeroGetExp"; //获取经验
        public const string CopySweepTip = "CopySweepTip"; //挑战
        public const string CopyChallengeTip = "CopyChallengeTip"; //挑战
        public const string CopyChallengePrev = "CopyChallengePrev"; //挑战前预设
        public const string CopyRewardTip = "CopyRewardTip"; //关卡奖励提示
        

        //伏击兵种 
        public const string BugLab = "BugLab";
        /// <summary>
        /// Use1 and Use10 differ only by a trailing 0. As exact-match strings they are unrelated,
        /// and Use on its own is a third field.
        /// </summary>
        public const string Use1 = "Use1";
        public const string Use10 = "Use10";
        public const string JiYInLab = "JiYInLab";
        /// <summary>
        /// HaveNumLab yields HaveArmy's value.
        /// </summary>
        public const string HaveNumLab = "HaveArmy";
        public const string SuccessRate = "SuccessRate";
        //领导力
        public const string AddLeaderShip = "AddLeaderShip";
        /// <summary>
        /// Self-named, and separate from CopyChallenge above.
        /// </summary>
        public const string Rechallenge = "Rechallenge";

        //扫荡结算界面
        public const string CopySettlementView = "CopySettlementView";
        public const string CopySettlementTip = "CopySettlementTip";

        public const string HeroDetail = "HeroDetail";

        public const string HeroNextLabel = "HeroNextLabel";

        public const string DropItemTip = "DropItemTip";

        public const string XingJiTanShuo = "XingJiTanShuo";

        public const string CopyZoom = "CopyZoom";

		//开启查看活动
		public const string OtherNewActivity = "OtherNewActivity"; 

		public const string NoOpen = "NoOpen";

		public const string GetWays = "GetWays";

		public const string GetExpTip = "GetExpTip";

		public const string CrtExpTip = "CrtExpTip";
		public const string ChallengeCountTip = "ChallengeCountTip";
		/// <summary>
		/// SweepCountTip yields CopySweepCount's value.
		/// </summary>
		public const string SweepCountTip = "CopySweepCount";
		public const string Resetting = "Resetting";
		public const string SkillUpdate = "SkillUpdate";
        public const string VipActiveTip = "VipActiveTip";
        public const string TalentActiveTip = "TalentActiveTip";
		public const string PurchaseCount = "PurchaseCount";

		public const string StageDetailName = "StageDetailName";

		/// <summary>
		/// ChoiceBattleHero yields HeroChoice's value.
		/// </summary>
		public const string ChoiceBattleHero = "HeroChoice";

		/// <summary>
		/// HeroStatus yields "HeroOut", as do HeroOut and OutingHeroUpdata, so three fields share
		/// it.
		/// </summary>
		public const string HeroStatus = "HeroOut";

		public const string NoneHeroSelect = "NoneHeroSelect";

		public const string SkillCompleted = "SkillCompleted";
		/// <summary>
		/// 升级技能=》出征英雄
		/// </summary>
		public const string HeroOut = "HeroOut";

		/// <summary>
		/// ShanBi, MingZhong and Baoji are self-named values. Each keeps the exact casing of its
		/// name, and that casing differs between them.
		/// </summary>
		public const string ShanBi = "ShanBi";
		public const string MingZhong = "MingZhong";
		public const string Baoji = "Baoji";
		/// <summary>
		/// 穿戴界面，更换英雄==》出征英雄
		/// </summary>
		public const string OutingHeroUpdata = "HeroOut";
		public const string Garrison = "Garrison";
		/// <summary>
		/// SophiaBless and SophiaTip yield values starting with Sfy_ rather than their names, so
		/// searching the class for the name's wording will not find the value.
		/// </summary>
		public const string SophiaBless = "Sfy_titly";
		public const string SophiaTip = "Sfy_tip";
		public const string Zhanbao_tip = "Zhanbao_tip";
		public const string MaterialResTip = "MaterialResTip";

		/// <summary>
		/// 技能解锁
		/// </summary>
		public const string HeroSkillUnlocked = "HeroSkillUnlocked";

		/// <summary>
		/// HeroLeaderShipTip is self-named and distinct from AddLeaderShip and LeaderShip.
		/// </summary>
		public const string HeroLeaderShipTip = "HeroLeaderShipTip";
        // 王国国营系统
		public const string EndowTitle = "EndowTitle"; // 授予官位
		/// <summary>
		/// Most of the neighbouring fields hold their own names. The exceptions nearby are
		/// KingdomDetail and Kingdom, which both yield "KingWar", and GetResource, which yields
		/// GetTaxResource.
		/// </summary>
		public const string AnnulTitle = "AnnulTitle"; // 罢免官位
		public const string SetTaxes = "SetTaxes"; // 设置税费
		public const string ModifyTaxes = "ModifyTaxes"; // 修改税费
		public const string KingdomDepot = "KingdomDepot"; // 王国仓库
		public const string KingdomNotice = "KingdomNotice"; // 王国公告
		public const string RepublicNotice = "RepublicNotice"; // 大总统公告
		public const string KingdomIntensify = "KingdomIntensify"; // 王国强化
		public const string TurnOn = "TurnOn"; // 开启
		/// <summary>
		/// KingdomDetail yields "KingWar", the same as the Kingdom field further down.
		/// </summary>
		public const string KingdomDetail = "KingWar"; // 国战战报
		public const string KingdomBuff = "KingdomBuff"; // 国战
		public const string CrtKingdomTax = "CrtKingdomTax"; // 国战
		/// <summary>
		/// GetResource's value is "GetTaxResource", not its name.
		/// </summary>
		public const string GetResource = "GetTaxResource"; // 领取国库资源

		public const string KingdomDepotTip = "KingdomDepotTip"; // 领取国库资源
		/// <summary>
		/// From here through Fool, the values are digit strings. Treat each as opaque: nothing in
		/// this class relates the digits to the names or to each other.
		/// </summary>
		public const string MiningTax = "810001"; // 采金费
		public const string PrivateersTax = "810002"; // 私掠费
		public const string DevelopmentTax = "810003"; // 开发费
		public const string PurchaseTax = "810004"; // 采购费
		public const string MiningDes = "820001"; // 采金费收益描述
		public const string PrivateersDes = "820002"; // 私掠费收益描述
		public const string DevelopmentDes = "820003"; // 开发费收益描述
		public const string PurchaseDes = "820004"; // 采购费收益描述
		public const string Govern = "800001"; // 策政之王
		public const string TheHead = "800002"; // 军事之首
		public const string General = "800003"; // 勇敢的将领
		public const string Quartermaster = "800004"; // 兵火之神
		public const string Constructor = "550"; // 像大师一样建设
		public const string Researcher = "800005"; // 科研专家
		public const string Coward = "800006"; // 战场上的懦夫
		public const string Viler = "800007"; // 可怕的破坏者
		public const string Spies = "800008"; // 狡诈的间谍
		public const string Dirty = "800009"; // 邋遢的黑市商人
		public const string Faineant = "800010"; // 怠惰的官员
		public const string Fool = "800011"; // 愚蠢的大臣
		/// <summary>
		/// Kingdom yields "KingWar", shared with KingdomDetail. It is a different field from
		/// KINGDOM, which yields "KINGDOM".
		/// </summary>
		public const string Kingdom = "KingWar"; // 王国
		public const string NotOccupy = "NotOccupy"; // 王国
		public const string OccupyAlliance = "OccupyAlliance"; // 王国
		/// <summary>
		/// endowTip and EndowTip three lines down differ only in the case of their first letter. C#
		/// treats them as separate fields, and they yield different values: a digit string here and
		/// the name itself there.
		/// </summary>
		public const string endowTip = "2220001"; // 授予官位提示
		public const string OpenBuffTip = "2220002"; // 开启BUFF提示
		public const string ModifyTaxTip = "ModifyTaxTip"; // 修改税率提示
		public const string EndowTip = "EndowTip"; // 授予官位提示
		public const string AnnulTip = "AnnulTip"; // 罢免官位提示
		public const string TaxRateTip = "TaxRateTip"; // 设置税率提示
		public const string ReviewTax = "ReviewTax"; // 回顾税费
		/// <summary>
		/// TaxPercentage's value is "TaxRecentage", which differs from the name. Callers should use
		/// the field rather than retyping the value.
		/// </summary>
		public const string TaxPercentage = "TaxRecentage"; // 税率
		public const string NoticePublishSuccess = "NoticePublishSuccess"; // 发表公告成功
		/// <summary>
		/// BlackLandMoveTip yields DefendBattleTips's value.
		/// </summary>
		public const string BlackLandMoveTip = "DefendBattleTips"; // 搬家
		public const string BlackLandUseTip = "BlackLandUseTip"; // 流亡之路
		public const string CramyTimeUseTip = "CramyTimeUseTip"; // 战时撤离
		public const string BlackWaterTip = "BlackWaterTip"; // 出走黑水
		public const string StationTime = "StationTime"; // 屯驻时间
		public const string CrtTaxRate = "CrtTaxRate"; // 当前税率
		public const string ReviewTitle = "ReviewTitle"; // 审核提示
		public const string OpenDefenceTip = "OpenDefenceTip"; // 审核提示
		public const string WarHot = "WarHot"; // 国战热点
		/// <summary>
		/// WarHot_tip yields "Warhot_tip", with a lower-case h. Comparison is case-sensitive, so
		/// writing the name's casing as a literal would not match it.
		/// </summary>
		public const string WarHot_tip = "Warhot_tip"; // 国战热点
		public const string KingdomAttSucRep = "KingdomAttSucRep"; // 国战胜利攻方报告
		public const string KingdomAttFailRep = "KingdomAttFailRep"; // 国战胜利攻方报告
		public const string AllianceOffLineTime = "AllianceOffLineTime"; // 驻守时间提示
		public const string CenterCRecallTip = "CenterCRecallTip"; // 召回军队的提示
		public const string NextOccupyTime = "NextOccupyTime"; // 下次占领开始时间
		public const string MassWaitTip = "MassWaitTip"; // 等待参与集结
		/// <summary>
		/// QuitAllianceTip, TargetMiss and TargetMissContent hold digit strings. QUIT_ALLIANCE_TIP
		/// earlier holds its own name and is a separate string.
		/// </summary>
		public const string QuitAllianceTip = "2220003"; // 离开王国
		public const string TargetMiss = "2214008"; // 目标消失
		public const string TargetMissContent = "2250201"; // 目标占领者易主
		public const string BlackLandForbidAlliMove = "BlackLandForbidAlliMove"; // 不可在国王中心周围搬家
		public const string AllianceShipFly = "AllianceShipFly"; // 王国战舰飞向能量中心的距离小于等于一定时间，给个飞行动画提示
		/// <summary>
		/// A digit-string value, while the fields just above it hold their own names.
		/// </summary>
		public const string VitalityNotEnough = "2217012";                        //活力值不足
    }
}
