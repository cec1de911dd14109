/// <summary>
/// Holds the program's shared integer constants in one place: length and count limits, numeric
/// codes for types, states and operations, message ids, and error codes grouped into numeric bands.
/// The class has no methods and no state, and every member is a public const int. Because each one
/// is a C# constant, every use site has the literal value compiled into it, so a changed value
/// reaches only the assemblies that are rebuilt. Code that compares against these numbers depends
/// on the number, not the name, so renumbering or reusing a value changes the meaning of anything
/// that already holds the old number.
/// </summary>
public class protocolMacros
{
/// <summary>
/// This level cap of 200 is below MAX_ROLE_LEVEL_CNT, which is 512.
/// </summary>
public const int MAX_PLAYER_LEVEL = 200;
public const int HIGH_NPC_ID = 10000;
public const int LOW_NPC_ID = 10001;
/// <summary>
/// Read as seconds, 28800 is 8 hours. BEKICK_OFFLINE_MIN_SECOND on the next line is 600 seconds,
/// which is 10 minutes.
/// </summary>
public const int TODAY_MAX_ONLINE_SECOND = 28800;
public const int BEKICK_OFFLINE_MIN_SECOND = 600;
public const int OPENID_PREFIX = 1005;
/// <summary>
/// Friend limits step down by halves: MAX_FRIEND_IN_DB_NUM is 200, this limit is 100, and
/// MAX_PRESENT_FRIEND_NUM is 50.
/// </summary>
public const int MAX_FRIEND_NUM = 100;
public const int MAX_PRESENT_FRIEND_NUM = 50;
/// <summary>
/// The length caps from here through MAX_MSDK_PICTURE_LEN are all 32, 64, 128 or 256, except
/// MAX_MSDK_QQ_TEXT_LEN, which is 45.
/// </summary>
public const int MAX_OPENID_LEN = 64;
public const int MAX_APPID_LEN = 64;
public const int MAX_APPKEY_LEN = 64;
public const int MAX_TOKEN_LEN = 256;
public const int MAX_MSDK_URL_LEN = 256;
public const int MAX_DEVICE_TOKEN_LEN = 128;
public const int MAX_MSDK_ERROR_MSG_LEN = 64;
public const int MAX_MSDK_TITLE_LEN = 64;
public const int MAX_MSDK_SUMMARY_LEN = 64;
public const int MAX_MSDK_QQ_TEXT_LEN = 45;
public const int MAX_MSDK_WX_TEXT_LEN = 128;
public const int MAX_MSDK_KEY_TYPE_LEN = 32;
public const int MAX_MSDK_TLOG_MSG_LEN = 32;
public const int MAX_MSDK_PLATFORM_LEN = 32;
public const int MAX_MSDK_MEDIA_TAG_LEN = 64;
public const int MAX_MSDK_THUMB_MEDIA_ID_LEN = 128;
public const int MAX_MSDK_EXT_INFO_LEN = 256;
public const int MAX_MSDK_MEDIA_TYPE_LEN = 32;
public const int MAX_MSDK_CONTENT_TYPE_LEN = 64;
public const int MAX_MSDK_FILE_NAME_LEN = 256;
public const int MAX_MSDK_FILE_BIN_LEN = 32;
public const int MAX_MSDK_NICKNAME_LEN = 32;
public const int MAX_MSDK_PROVINCE_LEN = 32;
public const int MAX_MSDK_CITY_LEN = 32;
public const int MAX_MSDK_PICTURE_LEN = 32;
public const int MAX_TOKEN_SCOPE_LEN = 64;
public const int MAX_VIP_INFO_LIST_SIZE = 8;
public const int MAX_IPADDR_LEN = 32;
public const int MAX_MD5_STR_LEN = 64;
public const int MAX_SOUND_NAME_LEN = 64;
public const int MAX_TITLE_LEN = 128;
public const int MAX_ACCOUNT_ID_LEN = 64;
/// <summary>
/// This list size of 100 matches MAX_FRIEND_NUM.
/// </summary>
public const int MAX_FRIEND_GIVE_BOX_LIST_SIZE = 100;
public const int MAX_ROLE_NAME_LEN = 32;
public const int MAX_LAB_PAYMAGIC_LEN = 10;
public const int MAX_FRIEND_IN_DB_NUM = 200;
/// <summary>
/// The three daily caps (10, 10 and 5) line up by name with
/// ENM_USE_COUNT_TYPE_DAY_SEND_FRIEND_COUNT, ENM_USE_COUNT_TYPE_DAY_OPEN_BOX_COUNT and
/// ENM_USE_COUNT_TYPE_DAY_FRIENDLEARN_GETAWARD_COUNT, which are indices 0, 1 and 2.
/// </summary>
public const int DAY_SEND_FRIEND_BOX_MAX_COUNT = 10;
public const int DAY_OPEN_BOX_MAX_COUNT = 10;
public const int DAY_FRIENDLEARN_GETAWARD_MAX_COUNT = 5;
/// <summary>
/// WEAPON_PART_CNT and WEAPON_ATTR_CNT are per-weapon counts. They are separate from the larger
/// collection limits MAX_WEAPON_COUNT and MAX_WEAPON_PART_COUNT, both 50.
/// </summary>
public const int WEAPON_PART_CNT = 6;
public const int WEAPON_ATTR_CNT = 2;
public const int MAX_LAUSQUENETS_COUNT = 50;
/// <summary>
/// The team size of 10 equals CS_MAX_PLAYER_PER_MATCH.
/// </summary>
public const int MAX_TEAM_SIZE = 10;
public const int MAX_PLAYLIST_COUNT = 10;
public const int MAX_WEAPON_COUNT = 50;
public const int MAX_WEAPON_PART_COUNT = 50;
public const int MAX_VEHICLE_LIST_COUNT = 10;
/// <summary>
/// Read as seconds, the cooldown of 1800 is 30 minutes and the auto-release time of 14400 is 4
/// hours. That makes the release time exactly eight cooldown lengths.
/// </summary>
public const int PRISON_MAX_CD_TIME = 1800;
public const int PRISON_AUTO_RELEASE_TIME = 14400;
public const int PRISON_MAX_CAPACITY = 5;
/// <summary>
/// BuildMaxNum is 200. This is also the value of TOMB_MAX_NUM, and it is twice
/// BATTLE_BUILD_MAX_NUM.
/// </summary>
public const int BuildMaxNum = 200;
/// <summary>
/// The three building-class counts add up to TOTAL_BUILD_NUM: 100 common plus 100 removable plus
/// 300 wall gives 500. Changing any of them breaks that sum unless TOTAL_BUILD_NUM changes with it.
/// </summary>
public const int BUILD_NUM_COMMON = 100;
public const int BUILD_NUM_CAN_REMOVE = 100;
public const int BUILD_NUM_WALL = 300;
public const int TOMB_MAX_NUM = 200;
public const int OPENID_KEY_LEN = 128;
/// <summary>
/// Two physical-strength limits are kept apart here: the natural-increase cap of 5 and the stored
/// cap of 104. The recover time of 1800 seconds, on the line after them, is 30 minutes.
/// </summary>
public const int ACTOR_NATURE_INCREASE_PHYSICAL_STRENGTH_MAX_NUM = 5;
public const int ACTOR_STORE_PHYSICAL_STRENGTH_MAX_NUM = 104;
public const int ACTOR_RECOVER_PHYSICAL_STRENGTH_TIME = 1800;
public const int SHIELD_CLASS_NUM = 8;
public const int MAX_ROLE_TASK_NUM = 40;
public const int MAX_AWARDTYPENUM_PERTASK = 3;
/// <summary>
/// This value of 1024 is the same as ROLEOFFLINEMSG_DATA_MAX_BUFFER.
/// </summary>
public const int CS_CLIENT_DATA_LEN = 1024;
public const int MAX_PLAYER_TIME_ACT_ID_SAVE_NUM = 20;
/// <summary>
/// All the battle history limits are 20: this one, and MAX_BATTLE_HISTORY_LISTNUM, ATK_NUM, DEF_NUM
/// and FRI_NUM.
/// </summary>
public const int MAX_BATTLE_HISTORY_NUM = 20;
public const int MAX_BATTLE_CHEST_NUM = 50;
public const int MAX_BATTLE_OFFLINE_DEFENCE_NUM = 10;
public const int MAX_BATTLE_ENEMY_NUM = 30;
public const int MAX_ROLE_ACHIEVEMENT_NUM = 40;
public const int MAX_ROLE_LEVEL_CNT = 512;
public const int ROLE_TABLE_SPLIT_FACTOR = 11;
public const int MAX_ROLE_IDENTITY_LEN = 64;
public const int OPEN_FRIEND_BOX_AWARD_NUM = 3;
public const int MAX_BAG_PROP_NUM = 200;
/// <summary>
/// The CPAY field lengths follow the same 32, 64, 128 and 256 steps as the length caps above.
/// </summary>
public const int MAX_CPAY_SESSION_ID_LEN = 32;
public const int MAX_CPAY_SESSION_TYPE_LEN = 32;
public const int MAX_CPAY_PF_LEN = 64;
public const int MAX_CPAY_PF_KEY_LEN = 64;
public const int MAX_CPAY_ZONE_ID_LEN = 64;
public const int MAX_CPAY_ACCOUT_TYPE_LEN = 32;
public const int MAX_CPAY_CALLBACK_DATA_LEN = 256;
public const int MAX_CPAY_BILL_NO_LEN = 128;
public const int MAX_CPAY_TRANSFER_TOKEN_LEN = 64;
public const int MAX_CPAY_DISCOUNT_ID_LEN = 64;
public const int MAX_CPAY_GIFT_ID_LEN = 64;
public const int ROLEOFFLINEMSG_DATA_MAX_BUFFER = 1024;
/// <summary>
/// Unit and magic slots in one fight share the same limit of 16.
/// </summary>
public const int FIGHT_UNIT_MAX_NUM = 16;
public const int FIGHT_MAGIC_MAX_NUM = 16;
public const int TOTAL_BUILD_NUM = 500;
/// <summary>
/// This resource-id base of 2016000 belongs to a different numbering from YS_WALL_ID_START to
/// YS_WALL_ID_END, which covers 13001 to 15000. A value from one cannot stand in for a value from
/// the other.
/// </summary>
public const int WALL_RES_ID_START = 2016000;
/// <summary>
/// Per-battle limits: 200 actions, 20 mines, 20 stores and 100 buildings.
/// </summary>
public const int BATTLE_ACTION_MAX_NUM = 200;
public const int BATTLE_MINE_MAX_NUM = 20;
public const int BATTLE_STORE_MAX_NUM = 20;
public const int BATTLE_BUILD_MAX_NUM = 100;
public const int BATTLE_SOLDIER_DIE_DATALEN = 242;
/// <summary>
/// The male and female prison base resource ids are 100 apart, 11600 and 11700. The matching unit
/// types are COMBATUNITTYPE_MALE_PRISON (16) and COMBATUNITTYPE_FEMALE_PRISON (17).
/// </summary>
public const int MAN_PRISON_COMBAT_UNIT_BASE_RES_ID = 11600;
public const int WOMAN_PRISON_COMBAT_UNIT_BASE_RES_ID = 11700;
public const int MAX_BATTLE_HISTORY_LISTNUM = 20;
public const int MAX_BATTLE_HISTORY_ATK_NUM = 20;
public const int MAX_BATTLE_HISTORY_DEF_NUM = 20;
public const int MAX_BATTLE_HISTORY_FRI_NUM = 20;
public const int MAX_IPROXY_NODE_NUM = 2;
public const int LEAGUE_MAX_ROLE_COUNT = 100;
public const int MAX_CFG_NAME_LEN = 64;
public const int MAX_DATE_TIME_LEN = 24;
public const int MAX_CFG_TRACE_PLAYER = 1024;
/// <summary>
/// Up to CS_NOTICE_NUM (5) notices are allowed. Each has an 80-long title, a 1500-long content and
/// an 80-long url.
/// </summary>
public const int CS_NOTICE_TITLE_LEN = 80;
public const int CS_NOTICE_CONTENT_LEN = 1500;
public const int CS_NOTICE_URL_LEN = 80;
public const int CS_NOTICE_NUM = 5;
public const int MAX_REMARK_LEN = 128;
public const int MAIL_CONTENT_LEN = 64;
public const int MAX_TIME_ACT_CFG_NUM = 200;
public const int MAX_ROLE_LIST_SIZE = 32;
public const int MAX_NAME_SIZE = 32;
public const int MAX_PRESENT_COMBAT_UNIT_NUM = 10;
public const int MAX_CHAR_NUM = 32;
public const int MAIL_DETAIL_MAX_LEN = 64;
/// <summary>
/// The system mail cap of 30 plus the user mail cap of 40 gives 70, which is well under the overall
/// ROLE_MAIL_MAX_NUM of 200.
/// </summary>
public const int ROLE_SYS_MAIL_MAX_NUM = 30;
public const int ROLE_USR_MAIL_MAX_NUM = 40;
public const int ROLE_MAIL_MAX_NUM = 200;
public const int ACTIVITY_MAX_NUM = 256;
public const int ACT_BEATWOOD_CFG_MAX_NUM = 4;
public const int MAX_EFFECT = 10;
/// <summary>
/// Battle event kinds run from 1 to 5 with no zero value. MAX_BATTLE_EVENT, set to 60000, limits
/// how many events there are, not the kind numbers.
/// </summary>
public const int EVENT_SPAWN = 1;
public const int EVENT_ATTACK = 2;
public const int EVENT_MOVETO = 3;
public const int EVENT_STOPMOVE = 4;
public const int EVENT_BUY = 5;
public const int MAX_BATTLE_EVENT = 60000;
/// <summary>
/// 10240 is 10 × 1024.
/// </summary>
public const int MAX_REPORT_LEN = 10240;
/// <summary>
/// Lottery type and class tables allow room for 5 entries each, while only values 1 and 2 are named
/// below, in LOTTERY_TYPE_* and LOTTERY_CLASS_*.
/// </summary>
public const int MAX_LOTTERY_TYPE_NUM = 5;
public const int MAX_LOTTERY_CLASS_NUM = 5;
public const int MAX_LOTTERY_GOODS_NUM = 100;
public const int MAX_SKILL_BUFF_NUM = 8;
public const int MAX_VERIFY_DAMAGE_NUM = 10;
public const int MAX_VERIFY_GUN_ACTION_NUM = 30;
public const int ISPUBLIC_NO = 0;
public const int ISPUBLIC_YES = 1;
/// <summary>
/// Resource types run from 0 to 4, and YSRESTYPE_NUM (5) is one past the last. That makes it the
/// element count for arrays indexed by these values.
/// </summary>
public const int YSRESTYPE_VIGOR = 0;
public const int YSRESTYPE_GOLD = 1;
public const int YSRESTYPE_GEM = 2;
public const int YSRESTYPE_GIFT_GEM = 3;
public const int YSRESTYPE_RESERVE1 = 4;
public const int YSRESTYPE_NUM = 5;
public const int SHARETYPE_RANK = 1;
public const int YSRESTYPE_ACHI = 2;
public const int YSRESTYPE_RECORD = 3;
public const int YSRESTYPE_WEEKBEST = 4;
public const int YSRESTYPE_GIVENOTIFY = 5;
/// <summary>
/// Magic types run from 0 to 3, and MAGICTYPE_NUM (4) is the count.
/// </summary>
public const int MAGICTYPE_NUCLEAR = 0;
public const int MAGICTYPE_CURE = 1;
public const int MAGICTYPE_WILD = 2;
public const int MAGICTYPE_CONVEY = 3;
public const int MAGICTYPE_NUM = 4;
/// <summary>
/// BUILDTYPE_NUM (48) is a count covering 0 to 47. Here only type 0 and the prison subtype 35 have
/// names.
/// </summary>
public const int BUILDTYPE_OBSTACLE = 0;
public const int BUILDSUBTYPE_PRISON = 35;
public const int BUILDTYPE_NUM = 48;
public const int AIBUILDINGTYPE_DEFENCE = 1; // 防御建筑
public const int AIBUILDINGTYPE_RESOURCE = 2;
public const int AIBUILDINGTYPE_WALL = 3; // 墙壁
/// <summary>
/// Combat unit types form one gap-free run from 0 to 19, including the prison and anti-air entries
/// at 16 to 18. COMBATUNITTYPE_NUM (20) is one past the last id.
/// </summary>
public const int COMBATUNITTYPE_MILITIA = 0; // 民兵
public const int COMBATUNITTYPE_GRENADIER = 1; // 掷弹兵
public const int COMBATUNITTYPE_RIOTSOLDIER = 2; // 暴乱分子
public const int COMBATUNITTYPE_HEALER = 3; // 医生
public const int COMBATUNITTYPE_CARBOMB = 4; // 汽车炸弹
public const int COMBATUNITTYPE_UAV = 5; // 无人机
public const int COMBATUNITTYPE_SPY = 6; // 间谍
public const int COMBATUNITTYPE_STRONGMILITIA = 7; // 精英民兵
public const int COMBATUNITTYPE_CHEMICALMAN = 8; // 化学兵
public const int COMBATUNITTYPE_AIRCARE = 9; // 泪纱武装
public const int COMBATUNITTYPE_AIRSHIP = 10; // 飞艇
public const int COMBATUNITTYPE_STORMTROOPER = 11; // 冲锋队
public const int COMBATUNITTYPE_ROBOT = 12; // 垂饰
public const int COMBATUNITTYPE_ARMOREDCAR = 13; // 装甲车
public const int COMBATUNITTYPE_PILOT = 14; // 飞行员
public const int COMBATUNITTYPE_NPC = 15;
//监狱单独定义，因为它是事件单位的子类型，不占用军事兵种id
public const int COMBATUNITTYPE_MALE_PRISON = 16;
public const int COMBATUNITTYPE_FEMALE_PRISON = 17;
//防空导弹群
public const int COMBATUNITTYPE_DEFENCE_AIRPLANE = 18;
public const int COMBATUNITTYPE_TOBECONTINUED = 19; // 占位
public const int COMBATUNITTYPE_NUM = 20;
public const int SPECIALEFFICACYTYPE_SEQUENCEFRAMES = 1; // 序列帧
public const int SPECIALEFFICACYTYPE_PARTICLE = 2; // 特效
/// <summary>
/// BOTH equals GROUND | AIR, since 1 | 2 is 3. A value can therefore be tested for either area with
/// a bitwise AND.
/// </summary>
public const int DEFENEAREATYPE_GROUND = 1; // 地面区域
public const int DEFENEAREATYPE_AIR = 2; // 空中区域
public const int DEFENEAREATYPE_BOTH = 3;
public const int DEFENEAREATYPE_HERO = 1; // 英雄
public const int DEFENEAREATYPE_HEROINE = 2; // 女英雄
public const int DEFENEAREATYPE_MACHINEHOPLITE = 3; // 机械重步兵
/// <summary>
/// The first-tier labels run from 0 to 4.
/// </summary>
public const int COMMODITYTYPE_LABLE_WEALTH = 0; // 一级标签财富
public const int COMMODITYTYPE_LABLE_RESOURCE = 1; // 一级标签资源
public const int COMMODITYTYPE_LABLE_ARMY = 2; // 一级标签兵营
public const int COMMODITYTYPE_LABLE_DEFENCE = 3; // 一级标签防御
public const int COMMODITYTYPE_LABLE_ADORNMENT = 4; // 一级标签装饰物
//以下类型仅商城商品可用，整个项目不复用
public const int COMMODITY_TYPE_GEM = 1; // 二级标签宝石
public const int COMMODITY_TYPE_RESOURCE = 2; // 二级标签资源
public const int COMMODITY_TYPE_SHIELD = 3; // 二级标签护盾
public const int COMMODITY_TYPE_BUILDING = 4; // 二级标签建筑
public const int TECHTYPE_COMBATUNIT = 0; // 兵种科技
public const int TECHTYPE_MAGIC = 1; // 魔法科技
public const int TECHBUILDINGSTATUS_IDLE = 0; // 有兵种或魔法正在研发
public const int TECHBUILDINGSTATUS_UPGRADE = 1; // 研究所升级
/// <summary>
/// Event types run from 1 to 33 after the 0 entry, and EVENTTYPE_MAX (40) leaves 34 to 39 free.
/// </summary>
public const int EVENTTYPE_VALID = 0; // 有效
public const int EVENTTYPE_PVP_WIN = 1; // 打敗一名玩家
public const int EVENTTYPE_PVP_DEFENSEWIN = 2; // 防御成功
public const int EVENTTYPE_PVE_WIN = 3; // 成功通關某一關，如第2大關第3關
public const int EVENTTYPE_COMPARE_WIN = 4; // 切磋胜利
public const int EVENTTYPE_HAVE_LV_BUILDING = 5; // 拥有N数量的X等级建筑
public const int EVENTTYPE_HAVE_LV_COMBATUNIT = 6; // 拥有N数量的X等级的兵种
public const int EVENTTYPE_HAVE_LV_SUPERWEAPON = 7; // 拥有N数量的X等级的魔法
public const int EVENTTYPE_HAVE_BUILDING_NUM = 8; // 拥有指定建筑的数量
public const int EVENTTYPE_HAVE_COMBATUNIT_NUM = 9; // 拥有指定战斗单位的数量
public const int EVENTTYPE_HAVE_SUPERWEAPON_NUM = 10; // 拥有指定魔法单位的数量
public const int EVENTTYPE_ROB_RESOURCE = 11; // PVE抢夺资源
public const int EVENTTYPE_PVP_ROB_RESOURCE = 12; // PVP抢夺资源
public const int EVENTTYPE_JOIN_LEAGUE = 13; // 加入联盟
public const int  EVENTTYPE_CLAN_CONTRIBUTE_SOLDIER = 14; //联盟捐赠
public const int EVENTTYPE_REMOVE_OBSTACLE = 15; // 铲除障碍物
public const int EVENTTYPE_HAVE_TROPHY = 16; // 拥有多少奖杯
public const int EVENTTYPE_COMPLETE_DAILY_TASK = 17; // 完成每日任务
public const int EVENTTYPE_PVP_DESTROY_BUILDING = 18;//PVP摧毁建筑
public const int EVENTTYPE_UNLOCK_PRECIPICE = 19; // 解锁地块
public const int EVENTTYPE_PLAYER_LEVELUP = 20;//玩家升级
public const int EVENTTYPE_HAVE_BUILDING = 21;//拥有建筑
public const int EVENTTYPE_JOIN_PVP = 22;//打pvp
public const int EVENTTYPE_JOIN_CHALLANGE = 23;//打切磋
public const int EVENTTYPE_JOIN_PVE = 24;//打pve
public const int EVENTTYPE_MONSTER_ATTACK_CITY = 25;//怪物入侵
public const int EVENTTYPE_JOIN_CLAN = 26;//加入联盟
public const int EVENTTYPE_FRIEND_COMPARE = 27; // 好友切磋胜利
public const int EVENTTYPE_CAPUTRE = 28; // 俘获一个战俘
public const int EVENTTYPE_OPENWIN = 29; // 打开过面板
public const int EVENTTYPE_GET_SUPERWEAPON = 30; // 获得魔法
public const int EVENTTYPE_SHARE_REPLAY = 31; // 分享回放
public const int EVENTTYPE_MAX_CREDIT = 32;  // PVP玩家信用度
public const int EVENTTYPE_USE_SUPERWEAPON = 33;  // 使用魔法
public const int EVENTTYPE_MAX = 40;
/// <summary>
/// Global parameter keys run from 5 to 22 with no gaps.
/// </summary>
public const int YS_GLOBAL_MATCH_LEFT = 5;
public const int YS_GLOBAL_MATCH_RIGHT = 6;
/// <summary>
/// Worked example for a per-ten-thousand rate: a configured value of 2500 means 2500 / 10000, which
/// is 25%.
/// </summary>
public const int YS_GLOBAL_FIGHT_GEN_BOX_RATE = 7; //胜利开箱概率(万分比)
public const int YS_GLOBAL_UNIT_GEN_BOX_RATE = 8; //每训练N各兵开箱概率(万分比)
public const int YS_GLOBAL_FIGHT_BOX_LIMIT = 9; // 战斗开箱附件数量限制
public const int YS_GLOBAL_DAY_BOX_LIMIT = 10; // 每日箱子数量限制
public const int YS_GLOBAL_UPSPEED_MAKE_SOLDIER_MULTIPLE = 11; //加速制造部队的倍率
public const int YS_GLOBAL_LIMIT_TIME_ATTACK_TWICE_AWARD = 12; //加速掠夺活动-2倍奖励
public const int YS_GLOBAL_LIMIT_TIME_ATTACK_FIVE_AWARD = 13; //加速掠夺活动-5倍奖励
public const int YS_GLOBAL_LIMIT_TIME_ATTACK_TEN_AWARD = 14; //加速掠夺活动-10倍奖励
public const int YS_GLOBAL_PVE_LOW_LEVEL = 15; //PVE控制参数
public const int YS_GLOBAL_PVP_LOW_LEVEL = 16; //PVP控制参数
public const int YS_GLOBAL_BOUNTY_LOW_LEVEL = 17; //BOUNTY控制参数
public const int YS_GLOBAL_MAMAGE_FINANCES_PRICE = 18; //联盟兵营建筑价格修正系数
public const int YS_GLOBAL_GEM_TO_GOLD_RATIO = 19; //金币兑换比例
public const int YS_GLOBAL_GEM_TO_OIL_RATIO = 20; //燃油兑换比例
public const int YS_GLOBAL_GEM_TO_BLACKCRYSTAL_RATIO = 21; //宝石兑换比例
public const int YS_GLOBAL_GEM_TO_TIME_RATIO = 22; //宝石兑换时间的比例
/// <summary>
/// Activity config keys run from 0 to 8. The bounty match fees for ranks 1 to 6 take keys 2 to 7,
/// so rank n maps to key n + 1. For example, rank 4 (FOURTH) is key 5.
/// </summary>
public const int ACTIVITY_CONFIGTYPE_VALID = 0; // 有效
public const int ACTIVITY_BOUNTY_MAX_DAILY_COUNT = 1; //赏金挑战每日次数
public const int ACTIVITY_BOUNTY_FIRST_MATCH_FEE = 2; //第一名
public const int ACTIVITY_BOUNTY_SECOND_MATCH_FEE = 3; //第二名
public const int ACTIVITY_BOUNTY_THIRD_MATCH_FEE = 4; //第三名
public const int ACTIVITY_BOUNTY_FOURTH_MATCH_FEE = 5; //第四名
public const int ACTIVITY_BOUNTY_FIFTH_MATCH_FEE = 6; //第五名
public const int ACTIVITY_BOUNTY_SIXTH_MATCH_FEE = 7; //第六名
public const int ACTIVITY_DAILY_IMM_TRAIN = 8; //本日聚兵···速度x N 倍
/// <summary>
/// Each non-zero GM power is a single distinct bit, from 1 &lt;&lt; 0 (EIGHTH) up to 1 &lt;&lt; 7
/// (FIRST = 128). Powers can be combined with OR and tested with AND, and every combination fits in
/// 8 bits. For example, FIRST | THIRD is 128 + 32 = 160, and 160 &amp; 32 is non-zero.
/// </summary>
public const int GM_POWER_NONE = 0; // GM权限
public const int GM_POWER_EIGHTH = 1;
public const int GM_POWER_SEVENTH = 2;
public const int GM_POWER_SIXTH = 4;
public const int GM_POWER_FIFTH = 8;
public const int GM_POWER_FOURTH = 16;
public const int GM_POWER_THIRD = 32;
public const int GM_POWER_SECOND = 64;
public const int GM_POWER_FIRST = 128;
/// <summary>
/// Use-count types 0 to 3 are named, and ENM_USE_COUNT_TYPE_MAX (13) leaves 4 to 12 unnamed.
/// </summary>
public const int ENM_USE_COUNT_TYPE_DAY_SEND_FRIEND_COUNT = 0; ///< 每天送好友宝箱次数
public const int ENM_USE_COUNT_TYPE_DAY_OPEN_BOX_COUNT = 1; ///< 每天开宝箱次数
public const int ENM_USE_COUNT_TYPE_DAY_FRIENDLEARN_GETAWARD_COUNT = 2; ///< 每天领取友情学奖励的次数
public const int ENM_USE_COUNT_TYPE_DAY_TRAINFREE_COUNT = 3;///< 每天免费训练兵种的次数
public const int ENM_USE_COUNT_TYPE_MAX = 13;
public const int ROLE_TYPE = 1;
public const int LANSQUENE_TYPE = 2;
public const int VEHICLE_TYPE = 3;
/// <summary>
/// Battle object ids are split into inclusive bands, where each END is one below the next START.
/// Attackers use 1 to 1000 and defenders use 1001 to 2000. For example, id 1000 is an attacker and
/// id 1001 is a defender.
/// </summary>
public const int YS_ATTACKER_UNIT_ID_START = 1; //攻击部队
public const int YS_ATTACKER_UNIT_ID_END = 1000;
public const int YS_DEFENDER_UNIT_ID_START = 1001; //防守部队
public const int YS_DEFENDER_UNIT_ID_END = 2000;
/// <summary>
/// Building bands cover 10001 to 30000 with no gaps. Static buildings take 3000 ids, walls take
/// 2000, one-off buildings take 5000 and the reserve takes 10000. For example, id 13000 is static
/// and id 13001 is a wall.
/// </summary>
public const int YS_STATIC_BUILDING_ID_START = 10001; //静态建筑
public const int YS_STATIC_BUILDING_ID_END = 13000;
public const int YS_WALL_ID_START = 13001; //墙
public const int YS_WALL_ID_END = 15000;
public const int YS_DYNAMIC_BUILDING_ID_START = 15001; //一次性建筑(装置啊等建造的道具相关的)
public const int YS_DYNAMIC_BUILDING_ID_END = 20000;
public const int YS_BUILDING_ID_RESERVE_START = 20001; //预留建筑
public const int YS_BUILDING_ID_RESERVE_END = 30000;
/// <summary>
/// These are single fixed ids placed just past the reserve band's end at 30000.
/// </summary>
public const int YS_TOMB_ID = 30001; //墓地id
public const int YS_BATTLE_CHEST_ID = 30002; //战利品箱子
/// <summary>
/// Client display ids take 50001 to 60000, leaving 30003 to 50000 unassigned.
/// </summary>
public const int YS_CLIENT_DISPLAY_ID_START = 50001; //临时使用
public const int YS_CLIENT_DISPLAY_ID_END = 60000;
public const int SEXTYPE_MAN = 1; // 男
public const int SEXTYPE_WOMAN = 2; // 女
public const int REMINDTYPE_ERR = 1;
public const int REMINDTYPE_MESSAGEBOX = 2;
/// <summary>
/// 0 means offline, and every online variant is non-zero.
/// </summary>
public const int ROLE_OFF_LINE = 0;
public const int ROLE_ONLINE = 1;
public const int ROLE_ONLINE_BE_FIGHT = 2;
public const int ROLE_ONLINE_IDIP = 3;
public const int SS_TOP_PLAYER_ENDLESS = 1;
public const int SS_TOP_PLAYER_NORMAL = 2;
public const int PRISON_CAMP_STATUS_NORMAL = 0; // 正常状态
public const int PRISON_CAMP_STATUS_CD = 1; // 冷却状态
public const int BUILDING_STATUS_NULL = 0;
public const int BUILDING_STATUS_BUILDING = 1;
public const int BUILDING_STATUS_UPGRADE = 2;
public const int BUILDING_STATUS_REMOVE = 3;
/// <summary>
/// RC_NOERR is 0, and RC_NO_ROLEINDB is a positive code, 1000.
/// </summary>
public const int RC_NOERR = 0;
public const int RC_NO_ROLEINDB = 1000;
public const int TASKTYPE_DAILY = 1; // 每日任务
public const int TASKTYPE_MAINLINE = 2; // 主线任务
public const int PLATFORM_WX = 1;
public const int PLATFORM_QQ = 2;
public const int DEVICE_TYPE_UNKNOWN = 0;
public const int DEVICE_TYPE_IOS = 1;
public const int DEVICE_TYPE_ANDROID = 2;
public const int SHARE_IMAGE_PRESENT_VIGOR = 1;
public const int SHARE_IMAGE_PRESENT_EXCEED = 2;
/// <summary>
/// Friend status steps rise in order from 1 to 5 and end at Ready.
/// </summary>
public const int ServerFriendStatus_GetOpenID = 1;
public const int ServerFriendStatus_GetGID = 2;
public const int ServerFriendStatus_GetGameData = 3;
public const int ServerFriendStatus_GetCreateRole = 4;
public const int ServerFriendStatus_Ready = 5;
public const int RefuseBoxStatus_Off = 0;
public const int RefuseBoxStatus_On = 1;
public const int ITEM_TYPE_PROP = 1;
/// <summary>
/// -1 marks an undefined type, below every real type from 1 upward. MAX (300) sets the upper bound
/// for type ids.
/// </summary>
public const int ENM_ROLE_OFFLINE_MSG_TYPEID_UNDEF = -1;
public const int ENM_ROLE_OFFLINE_MSG_TYPEID_TEST = 1;
public const int ENM_ROLE_OFFLINE_MSG_TYPEID_GIVE_BOX = 2;
public const int ENM_ROLE_OFFLINE_MSG_TYPEID_ADDNEWBATTLEMAIl = 3;
public const int ENM_ROLE_OFFLINE_MSG_TYPEID_MAX = 300;
/// <summary>
/// -1 marks an undefined action. Real actions run from 1 to 4, with FINISH as the last.
/// </summary>
public const int ENM_BATTLE_ACTION_TYPE_UNDEF = -1; // 未定义
public const int ENM_BATTLE_ACTION_TYPE_ADDSOLDIER = 1; // 加入战斗单位
public const int ENM_BATTLE_ACTION_TYPE_ADDMAGIC = 2; // 使用魔法
public const int ENM_BATTLE_ACTION_TYPE_ADDPRISON = 3; // 监狱
public const int ENM_BATTLE_ACTION_TYPE_FINISH = 4; // 战斗完成
/// <summary>
/// The PVP kind numbers are one lower than the battle types with the same names. NORMAL is 0 here
/// but 1 in ENM_BATTLETYPE, FRIEND is 1 versus 2, and BOUNTY is 2 versus 3, so the two sets cannot
/// be swapped without adding 1.
/// </summary>
public const int ENM_PVPTYPE_NORMAL = 0;
public const int ENM_PVPTYPE_FRIEND = 1; // 切磋
public const int ENM_PVPTYPE_BOUNTY = 2; // 悬赏
/// <summary>
/// Battle types 4 (PVE) and 5 (ATTACKGID) have no matching PVP kind.
/// </summary>
public const int ENM_BATTLETYPE_NULL = 0;
public const int ENM_BATTLETYPE_NORMAL = 1;
public const int ENM_BATTLETYPE_FRIEND = 2;
public const int ENM_BATTLETYPE_BOUNTY = 3;
public const int ENM_BATTLETYPE_PVE = 4;
public const int ENM_BATTLETYPE_ATTACKGID = 5;
public const int ENM_DEFENDERTYPE_NULL = 0; // 无意义
public const int ENM_DEFENDERTYPE_ROBOT = 1; // 机器人
public const int ENM_DEFENDERTYPE_REALPLAYER = 2; // 真实玩家
public const int ENM_DEFENDERTYPE_PVE_MAP = 3; // PVE关卡ID
/// <summary>
/// Status values rise with each step, from no battle (0) through to the end (4), so their order
/// matches the sequence described in the comments.
/// </summary>
public const int ENM_BATTLE_STATUS_NULL = 0; // 此对战状态没有，客户端初始化等
public const int ENM_BATTLE_STATUS_WAITMATCHRESULT = 1; // 发送请求匹配到返回结果之间的状态
public const int ENM_BATTLE_STATUS_READY = 2; // 己方和对方都已经载入地图场景完成，开始释放兵建筑等
public const int ENM_BATTLE_STATUS_RUNING = 3; // 开始战斗，放兵魔法等
public const int ENM_BATTLE_STATUS_ENDBATTLE = 4; // 结束战斗，放弃战斗或将兵全部放完等
/// <summary>
/// The three history kinds, 1 to 3, each have a list cap of 20 in the MAX_BATTLE_HISTORY_*
/// constants.
/// </summary>
public const int ENM_BATTLE_HISTORY_NULL = 0;
public const int ENM_BATTLE_HISTORY_ATTACK = 1;
public const int ENM_BATTLE_HISTORY_DEFENCE = 2;
public const int ENM_BATTLE_HISTORY_FRIEND = 3;
public const int EMPT_NULL = 0;
public const int EMPT_EVERYDAY = 1;
public const int EMPT_WEEKLY = 2;
public const int EMPT_MONTHLY = 3;
public const int EMPT_TIME = 4; // 从激活时开始
/// <summary>
/// Action types run from 0 to 4, and ETAT_MAX (5) is one past the last.
/// </summary>
public const int ETAT_INVALID = 0;
public const int ETAT_SPEED_UP_BUILDING = 1;
public const int ETAT_NOTICE = 2;
public const int ETAT_MAIL = 3;
public const int ETAT_PERIOD_MESSAGE = 4; // VIP每日礼包
public const int ETAT_MAX = 5;
// TLog 
public const int RES_OP_REASON_NULL = 0;
public const int RES_OP_REASON_ADD_BUILDING = 1; //建造建筑
public const int RES_OP_REASON_UPGRADE_WEAPON = 2; //武器强化
public const int RES_OP_REASON_CANCEL_ADD_BUILDING = 3; //取消建造
public const int RES_OP_REASON_CANCEL_UPGRADE_BUILDING = 4; //取消升级
public const int RES_OP_REASON_REMOVE_BUILDING = 5; //拆除建筑
public const int RES_OP_REASON_REMOVE_DEBRIS = 6; //拆除废墟
public const int RES_OP_REASON_CANCEL_REMOVE_DEBRIS = 7; //取消拆除障碍物
public const int RES_OP_REASON_GM = 8; //GM命令
public const int RES_OP_REASON_ACHIEVE = 9; //成就
public const int RES_OP_REASON_GEM_SPEEDUP_BUILDING = 10;
public const int RES_OP_REASON_GEM_TASK = 11; // 任务
public const int RES_OP_REASON_TRAIN_COMBAT_UNIT = 12; // 研发兵种
public const int RES_OP_REASON_CANCEL_TRAIN_COMBAT_UNIT = 13; // 取消研发兵种
public const int RES_OP_REASON_TRAIN_MAGIC = 14; // 研发魔法
public const int RES_OP_REASON_CANCEL_TRAIN_MAGIC = 15; // 取消研发魔法
public const int RES_OP_REASON_BUY = 16;
public const int RES_OP_REASON_LOGIN_AWARD = 17;
public const int RES_OP_REASON_UPGRADE_COMBAT_TECH = 18;
public const int RES_OP_REASON_UPGRADE_MAGIC_TECH = 19;
public const int RES_OP_REASON_RELEASE_PRISON = 20;
public const int RES_OP_REASON_PVP_WIN = 21;
public const int RES_OP_REASON_PVP_FAILED = 22;
public const int RES_OP_REASON_OPEN_BOX = 23; //开宝箱
public const int RES_OP_REASON_GATHER = 24;
public const int RES_OP_REASON_FRIENDLEARN = 25;
public const int RES_OP_REASON_SPEED_TRAIN_SOLDER = 26;
public const int RES_OP_REASON_SPEED_MAKE_MAGIC = 27;
public const int RES_OP_REASON_SPEED_TECH = 28;
public const int RES_OP_REASON_PVE_WIN = 29;
public const int RES_OP_REASON_PVE_FAIL = 30;
public const int RES_OP_REASON_BOUNTY_WIN = 31;
public const int RES_OP_REASON_BOUNTY_FAIL = 32;
public const int RES_OP_REASON_BOUNTY_MATCH = 33;
public const int RES_OP_REASON_BOUNTY_SEARCH = 34;
public const int RES_OP_REASON_CREATE_CLAN    = 35;
public const int RES_OP_REASON_MAIL_ATTACH   = 36;
public const int RES_OP_REASON_CLEAR_PRISON_CD   = 37; // 监狱加速
public const int RES_OP_REASON_PVPSEARCHTARGET = 38; // PVP搜索目标
public const int RES_OP_REASON_GEM_EXCHG_RES = 39;
public const int RES_OP_REASON_CANCEL_TPAY = 40;
public const int RES_OP_REASON_PRESENT = 41;
public const int RES_OP_REASON_TOMB = 42;
public const int RES_OP_REASON_BATTLECHEST = 43;
public const int RES_OP_REASON_BATTLEBUYMAGIC = 44;
public const int RES_OP_REASON_BEATWOODACT = 45; //砸木头活动
public const int RES_OP_REASON_LIMITATTACKACT = 46; //限时掠夺活动
public const int RES_OP_REASON_SPEED_UP_VARIA = 47;
public const int RES_OP_REASON_ADD_TEST_AWARD = 48; //增加测试的奖励
public const int RES_OP_REASON_PRESENT4NEWROLE = 49; //31号【10918】
public const int RES_OP_REASON_MFACT = 50;
public const int RES_OP_REASON_TIMEOVER_RESET = 51;
public const int RES_OP_REASON_ADD_VEHICLE_EXP = 52; // 载具增加经验
public const int RES_OP_REASON_ADD_LANSQUENET_EXP = 53; // 雇佣兵增加经验
public const int RES_OP_REASON_STRENGTHEN_VEHICLE_EXP = 54; // 强化载具扣费
public const int RES_OP_REASON_SELL = 55; // 出售物品
// XP
public const int XP_OP_REASON_NULL = 0; //未知
public const int XP_OP_REASON_ADD_BUILDING = 1; //建造建筑
public const int XP_OP_REASON_UPGRADE_BUILDING = 2; //升级建筑
public const int XP_OP_REASON_GM = 3; //GM命令
public const int XP_OP_REASON_ACHIEVE = 4; //成就
public const int XP_OP_REASON_TASK = 5; //任务
public const int XP_OP_REASON_REMOVE_DEBRIS = 6; //拆除废墟
// Trophy
public const int Trophy_OP_REASON_NULL = 0; //未知
public const int Trophy_OP_REASON_PVPWIN = 1; //PVP胜利
public const int Trophy_OP_REASON_PVPFAIL = 2; //PVP失败
public const int Trophy_OP_REASON_BOUNTYWIN = 3; //BOUNTY胜利
public const int Trophy_OP_REASON_BOUNTYFAIL = 4; //BOUNTY失败
public const int Trophy_OP_REASON_GM = 5; //GM命令
/// <summary>
/// 0 marks an invalid award, real award types run from 1 to 7, and AWARD_TYPE_NUM (8) is one past
/// the last.
/// </summary>
public const int AWARD_TYPE_INVALID = 0;
public const int AWARD_TYPE_BOX = 1;
public const int AWARD_TYPE_GIFT_GEM = 2;
public const int AWARD_TYPE_GOLD = 3;
public const int AWARD_TYPE_OIL = 4;
public const int AWARD_TYPE_EXP = 5;
public const int AWARD_TYPE_SUPER_WEAPON = 6;
public const int AWARD_TYPE_BLACK_CRYSTAL = 7;
public const int AWARD_TYPE_NUM = 8;
public const int MAIL_TYPE_FRIEND_PRESENT_VIGOR = 1; // 好友赠送活力
public const int MAIL_TYPE_ACTIVITY_AWARD = 2;
public const int MAIL_TYPE_IDIP_AWARD = 3;
public const int MAIL_TYPE_SYS_NOTICE = 4; // 系统通知
/// <summary>
/// Activity types run from 0 to 2, and ACTIVITYTYPE_NUM (3) is the count.
/// </summary>
public const int ACTIVITYTYPE_BEATWOOD = 0; //砸木头活动
public const int ACTIVITYTYPE_NOTICE = 1; //通告活动
public const int ACTIVITYTYPE_MAIL = 2; //邮件活动
public const int ACTIVITYTYPE_NUM = 3;
// 道具单位类型
public const int UNIT_ROLE = 0; //角色
public const int UNIT_WARRIOR = 1; //武器
public const int UNIT_VEHICLE = 2; //装备
public const int UNIT_PLANE = 4; ///<具备飞行属性的装备
public const int UNIT_SHELTER = 5; ///< < 防空洞
public const int LOTTERY_TYPE_CURRENCY = 1;
public const int LOTTERY_TYPE_DIAMOND = 2;
public const int LOTTERY_CLASS_ONE = 1;
public const int LOTTERY_CLASS_TEN = 2;
public const int LOTTERY_CONTINUE_NULL = 0;
public const int LOTTERY_CONTINUE_YES = 1;
/// <summary>
/// Per-match limits: a 256-long cookie, 3 carried lansquenets, 10 players, 5 shot records and 16
/// health records.
/// </summary>
public const int CS_MAX_COOKIE_LEN = 256;
public const int CS_MATCH_MAX_CARRIED_LANSQUENET_COUNT = 3;
public const int CS_MAX_PLAYER_PER_MATCH = 10;
public const int CS_MAX_SHOT_DATA_COUNT = 5;
public const int CSMAX_HEALTH_DATA_COUNT = 16;
/// <summary>
/// Body parts are numbered from 0 to 4.
/// </summary>
public const int PAWN_BODY_HEAD = 0;
public const int PAWN_BODY_CHEST = 1;
public const int PAWN_BODY_CHRUNK = 2;
public const int PAWN_BODY_LIMBS = 3;
public const int PAWN_BODY_WIDGET = 4;
/// <summary>
/// Match operations run from 1 to 23 with no gaps, and ShotDataCount is the last one.
/// </summary>
public const int MatchOpType_JoinMatch = 1;
public const int MatchOpType_LeaveMatch = 2;
public const int MatchOpType_FinishLoadMap = 3;
public const int MatchOpType_MapInfo = 4;
public const int MatchOpType_StartMatch = 5;
public const int MatchOpType_EndMatch = 6;
public const int MatchOpType_CookieData = 7;
public const int MatchOpType_Shoot = 8;
public const int MatchOpType_StopFire = 9;
public const int MatchOpType_ReloadWeapon = 10;
public const int MatchOpType_SwitchWeapon = 11;
public const int MatchOpType_Crouch = 12;
public const int MatchOpType_StandUp = 13;
public const int MatchOpType_SwitchCoverStart = 14;
public const int MatchOpType_SwitchCoverEnd = 15;
public const int MatchOpType_DestroyWidget = 16;
public const int MatchOpType_UseSkillStart = 17;
public const int MatchOpType_UseSkillEnd = 18;
public const int MatchOpType_ChangeHealth = 19;
public const int MatchOpType_KillRole = 20;
public const int MatchOpType_Reborn = 21;
public const int MatchOpType_FaceDirection = 22;
public const int MatchOpType_ShotDataCount = 23;

#region 常量与共用结构
/// <summary>
/// At 100000, this is the largest size limit in the class.
/// </summary>
public const int MAX_MSGBODY_LENGTH = 100000;
public const int MAX_SESSIONKEY_LENGTH = 44;
public const int CS_MAX_STR_LEN = 4096; ///< 具体字符串最大长度

/// <summary>
/// 65400 is below 65535, so this length fits in an unsigned 16-bit value.
/// </summary>
public const int MAX_ANTI_DATA_LEN = 65400;
/// <summary>
/// Failure is -1 and success is 0.
/// </summary>
public const int CS_ENO_FAILED = -1;
public const int CS_ENO_NOERR = 0;
public const int DEFAULT_ITEM_CNT = 3;
public const int CREATEROLE_ERR_HAVE_SAME_NAME = -1;
#endregion

/// <summary>
/// The int32 attribute ids run inclusively from CS_ATTR_INT32_BEGIN (0) to CS_ATTR_INT32_END (3).
/// That covers four ids, from XP to RANK, within room for MAX_ATTR_INT32_NUM (20).
/// </summary>
public const int CS_ATTR_INT32_BEGIN = 0;


public const int CS_ATTR_ROLE_XP = 0;		///< [读写] 经验
public const int CS_ATTR_ROLE_POINT = 1;	///< [只读] 属性点
public const int CS_ATTR_ROLE_LEVEL = 2;	///< [只读] 等级
public const int CS_ATTR_ROLE_RANK = 3;     ///< [只读] 排名
public const int CS_ATTR_INT32_END = 3;
/// <summary>
/// The int64 range begins and ends at 100, so it spans one value, and no attribute in this class is
/// assigned to it.
/// </summary>
public const int CS_ATTR_INT64_BEGIN = 100;
public const int CS_ATTR_INT64_END = 100;
public const int MAX_ATTR_INT32_NUM = 20;
public const int MAX_ATTR_INT64_NUM = 5;
/// <summary>
/// The top-N rank pulls take up to 200 clans or players, and the nearby pull takes 5.
/// </summary>
public const int CS_PULL_RANK_INFO_MAX_TOP_CLAN_COUNT = 200; //拉取TopN列表中的最多Clan数量
public const int CS_PULL_RANK_INFO_MAX_TOP_PLAYER_COUNT = 200; //拉取TopN查看玩家数量
public const int CS_PULL_RANK_INFO_MAX_NEARBY_CLAN_COUNT = 5; //拉取附近N查看玩家数量
#region Macro [宏]

public const int MAX_START_ITEM_CNT = 5;
public const int TASK_CNT = 3; ///< 每天处理任务数量
public const int MAX_LEVEL_ITEM_TYPE = 8; ///< 用于查表的等级数量

/// <summary>
/// Up to 100 rewards and 6 consumed item kinds are allowed.
/// </summary>
public const int MAX_REWARD_CNT = 100;
public const int MAX_CONSUME_CNT = 6; ///< 一部分商品消耗的道具种类
#endregion
///< 客户端处理服务器传过来的资源数量变化值
public const int MAX_RES_NOTYFY_NUM = 5; ///< 客户端处理服务器传过来的资源数量变化【魔法数的个数】

#region Common [公共消息]

/// <summary>
/// Every request id listed here has its response at the request id plus one, such as 1 and 2, 4 and
/// 5, or 804 and 805. Ids with no partner, such as 8, 27 and 31, stand alone.
/// </summary>
public const int MSGID_LOGIN_REQ = 1; ///< 登陆请求
public const int MSGID_LOGIN_RES = 2; ///< 登陆返回
public const int MSGID_LOGOUT_REQ = 3; ///< 登出请求

public const int MSGID_ROLEATTR_REQ = 4; ///< 角色属性修改请求
public const int MSGID_ROLEATTR_RES = 5; ///< 角色属性修改返回

public const int MSGID_GM_REQ = 6; ///< GM命令请求
public const int MSGID_GM_RES = 7; ///< GM命令返回


public const int MSGID_CSCODE_RES = 8; ///< 返回错误码

public const int MSGID_GETPROTOVERSION_REQ = 9; ///< 获取协议版本号请求
public const int MSGID_GETPROTOVERSION_RES = 10; ///< 获取协议版本号返回

public const int MSGID_FRIEND_REQ = 11; ///< 好友消息请求
public const int MSGID_FRIEND_RES = 12; ///< 好友消息返回

public const int MSGID_BUY_REQ = 13; ///< 购买请求
public const int MSGID_BUY_RES = 14; ///< 购买返回

public const int MSGID_ACHIVEMENT_REQ = 15; ///< 成就操作请求
public const int MSGID_ACHIVEMENT_RES = 16; ///< 成就操作返回

public const int MSGID_TASK_REQ = 17; ///< 任务操作请求
public const int MSGID_TASK_RES = 18; ///< 任务操作返回

public const int MSGID_MAIL_REQ = 19;   ///< 邮件操作请求
public const int MSGID_MAIL_RES = 20;   ///< 邮件操作返回

public const int MSGID_CLIENT_DATA_REQ = 21; ///< 客户端数据上报
public const int MSGID_CLIENT_DATA_RES = 22; ///< 客户端数据返回 没用

public const int MSGID_HEART_BEAT_REQ = 23; ///< 心跳请求
public const int MSGID_HEART_BEAT_RES = 24; ///< 心跳返回

public const int MSGID_GUIDE_REQ = 25; ///< 新手引导请求
public const int MSGID_GUIDE_RES = 26; ///< 新手引导返回

public const int MSGID_QQVIP_RES = 27; ///< 玩家QQVIP返回

public const int MSGID_SYS_MSG_RES = 28; ///< 系统消息返回

public const int MSGID_PLAYER_RANK_TOP_REQ = 29; ///< 玩家排行榜请求
public const int MSGID_PLAYER_RANK_TOP_RES = 30; ///< 玩家排行榜返回

public const int MSGID_SELF_PROFILE_NOTIFY = 31; ///< 玩家自己的简单信息返回

public const int MSGID_PAY_RELATED_REQ = 32; ///< 支付相关请求
public const int MSGID_PAY_RELATED_RES = 33; ///< 支付相关返回

public const int MSGID_GET_LOGIN_AWARD_REQ = 34; ///< 玩家领取登录奖励

public const int MSGID_TRANS_ANTI_DATA = 35; ///< 透传作弊检测数据

public const int MSGID_ACTIVITY_REQ = 36;   ///< 活动相关请求
public const int MSGID_ACTIVITY_RES = 37;   ///< 活动相关返回

public const int MSGID_SVR_TIME_NOTIFY = 38; ///< 服务器时间返回

public const int MSGID_PAYTOKEN_EXPIRE_NOTIFY = 39; ///< 支付token过期返回

// OPEN_PVE机能补丁 begin
public const int MSGID_GAME_END_REQ = 40; ///< 请求游戏结束
public const int MSGID_GAME_END_RSP = 41; ///< 请求游戏结束

public const int MSGID_GAME_START_REQ        =42;            ///< 开始游戏
public const int MSGID_GAME_START_RSP        =43;            ///< 开始游戏

public const int MSGID_GAME_RAND_REQ         =44;            ///< 请求随机数
public const int MSGID_GAME_RAND_RSP         =45;            ///< 返回随机数
// OPEN_PVE机能补丁 end

public const int MSGGID_CREATE_ROLE_REQ = 50;
public const int MSGGID_CREATE_ROLE_RES = 51;

public const int MSGID_UPDATE_ROLE_DATA = 60;

// CR61：终端项目补丁功能
public const int MSGID_WEAPON_LEVELUP_REQ		= 61; ///< 武器升级请求
public const int MSGID_WEAPON_LEVELUP_RSP		= 62; ///< 武器升级返回
public const int MSGID_WEAPON_PART_LEVELUP_REQ		= 63; ///< 武器部件强化/升级
public const int MSGID_WEAPON_PART_LEVELUP_RSP		= 64; ///< 武器部件强化/升级
public const int MSGID_WEAPON_PROMOTE_REQ		= 65; ///< 武器升阶
public const int MSGID_WEAPON_PROMOTE_RSP		= 66; ///< 武器升阶

public const int MSGID_CHANGE_PLAY_LIST_REQ	= 67; ///< 改变携带的英雄
public const int MSGID_CHANGE_PLAY_LIST_RSP	= 68; ///< 改变携带的英雄

public const int MSGID_STRENGTHEN_ROLE_REQ	= 69; ///< 强化英雄
public const int MSGID_STRENGTHEN_ROLE_RSP	= 70; ///< 强化英雄

public const int MSGID_ADD_LANSQUENET_RSP = 71;/// < 获得新雇佣兵通知并返回

public const int MSGID_EQUIP_WEAPONS_ROLE_REQ	= 72; ///< 武器装备请求
public const int MSGID_EQUIP_WEAPONS_ROLE_RSP	= 73; ///< 武器装备请求

public const int MSGID_STRENGTHEN_LANSQUENET_REQ = 75; ///< 强化雇佣兵请求
public const int MSGID_STRENGTHEN_LANSQUENET_RSP = 76; ///< 强化雇佣兵返回

public const int MSGID_EQUIP_WEAPONS_LANSQUENET_REQ = 77; ///< 武器装备请求
public const int MSGID_EQUIP_WEAPONS_LANSQUENET_RSP = 78; ///< 武器装备请求

public const int MSGID_ADD_LANSQUENET_EXP_REQ = 79; ///< 增加雇佣兵经验请求
public const int MSGID_ADD_LANSQUENET_EXP_RSP = 80; ///< 增加雇佣兵经验返回


public const int MSGID_UPGRADE_GRADE_REQ = 81; ///< 雇佣兵升级请求
public const int MSGID_UPGRADE_GRADE_RSP = 82; ///< 雇佣兵升级返回

// CR61：道具如装备等功能
public const int MSGID_STRENGTHEN_EQUIPMENT_REQ = 83; ///< 强化装备请求
public const int MSGID_STRENGTHEN_EQUIPMENT_RSP = 84; ///< 强化装备返回

// CR61：道具如装备等功能
public const int MSGID_ADD_PLAY_LIST_REQ = 85; ///< 增加上场角色请求
public const int MSGID_ADD_PLAY_LIST_RSP = 86; ///< 增加上场角色返回

public const int MSGID_SET_DEFAULT_ITEM_REQ = 87; ///< 设置默认道具
public const int MSGID_SET_DEFAULT_ITEM_RSP = 88; ///< 设置默认道具
/// <summary>
/// The test award pair is 93 and 94.
/// </summary>
public const int MSGID_TEST_AWARD_REQ = 93;  ///< 测试奖励请求

public const int MSGID_TEST_AWARD_RES = 94;  ///< 测试奖励返回

public const int MsgID_LOOP_AUTH = 99; ///< Client是否存活的请求以及返回

public const int MSGID_TLOG_SHARE_REPORT				= 100;		///< tlog 用的分享消息

public const int MSGID_ATTR_POINT_CHANGE	= 101;	///< 属性值改变不需要返回消息

public const int MSGID_STRENGTHEN_VEHICLE_REQ = 102; ///< 强化载具请求
public const int MSGID_STRENGTHEN_VEHICLE_RSP = 103; ///< 强化载具返回

public const int MSGID_ADD_VEHICLE_EXP_REQ = 104; ///< 增加载具经验请求
public const int MSGID_ADD_VEHICLE_EXP_RSP = 105; ///< 增加载具经验返回

public const int MSGID_SELL_REQ		= 106; ///< 出售物品请求
public const int MSGID_SELL_RES		= 107; ///< 出售物品返回
// Client只用
public const int MSGID_RES_NOTIFY		= 108; ///< 资源数量变化通知
public const int MSGID_GET_LOGIN_REWARD_REQ		= 109; ///< 领取登陆奖励请求
public const int MSGID_GET_LOGIN_REWARD_RSP		= 110; ///< 领取登陆奖励返回
public const int MSGID_VIGOR_CHANGE = 111;	///< 体力变化不需要返回消息

/// <summary>
/// The match ids take 501 to 503.
/// </summary>
public const int MSGID_MATCH_REQ = 501; ///< 匹配请求
public const int MSGID_MATCH_RES = 502; ///< 匹配返回
public const int MSGID_MATCH_NOTIFY = 503; ///< 匹配结果通知

/// <summary>
/// The lottery ids take 800 to 805 as three request and response pairs.
/// </summary>
public const int MSGID_LOTTERY_ROLE_INFO_REQ = 800; ///< 抽奖玩家信息请求
public const int MSGID_LOTTERY_ROLE_INFO_RSP = 801; ///< 抽奖玩家信息返回
public const int MSGID_LOTTERY_CFG_INFO_REQ = 802; ///< 请求配置
public const int MSGID_LOTTERY_CFG_INFO_RSP = 803; ///< 配置应答
public const int MSGID_LOTTERY_REQ = 804; ///< 抽奖请求
public const int MSGID_LOTTERY_RSP = 805; ///< 抽奖返回

/// <summary>
/// At 1000, MSGID_MAX is above every id defined here, the highest of which is 805.
/// </summary>
public const int MSGID_MAX = 1000;
#endregion
#region MSGID_LOGIN_RES可能返回的一些错误码
/// <summary>
/// Success is 0, while the login error codes below are all negative.
/// </summary>
public const int CS_LOGIN_SUCCESS = 0; ///< 正常登陆返回
public const int CS_LOGIN_ERROR = 1; ///< 小于登陆返回错误码时都是错误
#endregion

#region 登录错误码
/// <summary>
/// Login error codes run from -30001 down to -30030 with no gaps and no repeats. The next free
/// value below this band is -30031.
/// </summary>
public const int LOGIN_ERR_USER_NO_GID			= -30030; ///< 玩家拉起时没有传openid和gameid
public const int LOGIN_ERR_LIMITED_USER		= -30029; ///< 文老虎灰名单玩家
public const int LOGIN_ERR_OVER_DAILY_MAX_ONLINE_TIME = -30028; ///< 玩家今日在线时间到达上限
public const int LOGIN_ERR_ALREADY_SEND_LOGIN_REQ = -30027;	///< 玩家已发送过C1或者C2但未收到S1或S2

public const int LOGIN_ERR_LOW_BAN			= -30026; ///< 安全小于小于黑名单拦截
public const int LOGIN_ERR_LOW_LOGIN_FILLDATA	= -30025; ///< 安全小于登陆时补充数据
public const int LOGIN_ERR_LOW_CLI_VER		= -30024; ///< 安全小于版本号拦截
public const int LOGIN_ERR_PLAYER_IDIP_LOCK = -30023; ///< 玩家在Idip锁中
public const int LOGIN_ERR_SERVER_STOP		= -30022; ///< 服务器停服
public const int LOGIN_ERR_KICKOFF_TIMEOUT  = -30021; ///< 踢人超时
public const int LOGIN_ERR_INVALID_PARA		= -30020; ///< State内系统错误
public const int LOGIN_ERR_KICKOFF_FAILED	= -30019; ///< 踢人失败
public const int LOGIN_ERR_TIMEOUT			= -30018; ///< 超时
public const int LOGIN_ERR_NOT_PERMIT		= -30017; ///< 状态错误
public const int LOGIN_ERR_SERVER_BUSY		= -30016; ///< 服务器忙
public const int LOGIN_ERR_PLAYER_BE_FIGHT	= -30015; ///< 玩家正在对战
public const int LOGIN_ERR_KICK_PRE_SESSION	= -30014; ///< 给上次session发送踢人包
public const int LOGIN_ERR_PLAYER_WAITE		= -30013; ///< 玩家已满等待
public const int LOGIN_ERR_PLAYER_GET_DETAIL_FAILED	= -30012;  ///< 拉玩家Detail失败
public const int LOGIN_ERR_PLAYER_GET_PROFILE_FAILED	= -30011;  ///< 拉玩家Profile失败
public const int LOGIN_ERR_PLAYER_SET_ONLINE_FAILED		= -30010;  ///< 设置玩家在线失败
public const int LOGIN_ERR_PLAYER_CHECK_ONLINE_FAILED	= -30009;  ///< 检查玩家在线失败
public const int LOGIN_ERR_PLAYER_ALREADY_ONLINE		= -30008;  ///< 已经在线
public const int LOGIN_ERR_PLAYER_FULL					= -30007;  ///< 服务器满

public const int LOGIN_ERR_SAVE_ROLEID_FAILED			= -30006;
public const int LOGIN_ERR_SAVE_DETAIL_FAILED	= -30005;  ///< 保存玩家Detail失败
public const int LOGIN_ERR_SAVE_PROFILE_FAILED	= -30004;  ///< 保存玩家Profile失败
public const int LOGIN_ERR_CREATE_NEW_ROLE_FAILED		= -30003; ///< 创建角色数据失败
public const int LOGIN_ERR_GEN_ROLEID_FAILED			= -30002; ///< 存储角色id失败
public const int LOGIN_ERR_GET_ROLEID_FAILED	= -30001;  ///< 获取角色数据失败
#endregion
#region FRIEND 消息号子协议

/// <summary>
/// Friend operations run from 1 to 6.
/// </summary>
public const int FriendOpType_GetFriendCreditList = 1;
public const int FriendOpType_GetFriendRankList = 2;
public const int FriendOpType_GiveFriendVigor = 3;
public const int FriendOpType_SetRefuseVigorStatus = 4;
public const int FriendOpType_Share = 5;
public const int FriendOpType_ViewFriend = 6; // 查看好友信息
#endregion

/// <summary>
/// Buy errors take -60001 to -60007, and buy types run from 1 to 7.
/// </summary>
public const int BUY_OP_ERR_INVALID_TYPE = -60007;
public const int BUY_OP_ERR_INVALID_RESID = -60006;
public const int BUY_OP_ERR_BAG_FULL = -60005;
public const int BUY_OP_ERR_NO_IN_ITEM_CFG = -60004;
public const int BUY_OP_ERR_NO_IN_SHOP_CFG = -60003;
public const int BUY_OP_ERR_NO_ENOUGH_GEM = -60002;
public const int BUY_OP_ERR_NO_ENOUGH_GOLD = -60001;
public const int BUY_TYPE_GEM = 1;
public const int BUY_TYPE_GOLD = 2;
public const int BUY_TYPE_VIGOR = 3;
public const int BUY_TYPE_ATTRPOINT = 4;
public const int BUY_TYPE_WEAPON = 5;
public const int BUY_TYPE_LANSQUENET = 6;
public const int BUY_TYPE_CONSUM = 7;
/// <summary>
/// Sell operation types run from 3 to 5.
/// </summary>
public const int SELLOPTYPE_PROP = 3;
public const int SELLOPTYPE_WEAPON = 4;
public const int SELLOPTYPE_LANSQUENET = 5;
/// <summary>
/// Achievement operation 0 is the empty type, and real operations run from 1 to 3.
/// </summary>
public const int ACHIEVE_OP_TYPE_NULL = 0;
public const int ACHIEVE_OP_TYPE_GET_LIST = 1;
public const int ACHIEVE_OP_TYPE_UPDATE_ONE = 2;
public const int ACHIEVE_OP_TYPE_GETAWARD = 3;
public const int TASKOPTYPE_GETLIST = 1;
public const int TASKOPTYPE_UPDATETASK = 2;
public const int TASKOPTYPE_GETAWARD = 3;
public const int TASKOPTYPE_OPENWIN = 4;
/// <summary>
/// Window types run from 1 to 6.
/// </summary>
public const int WINTYPE_SUPERWEAPON = 1;
public const int WINTYPE_TECH = 2;
public const int WINTYPE_FightPower = 3;
public const int WINTYPE_RANK = 4;
public const int WINTYPE_GOLD = 5;
public const int WINTYPE_OIL = 6;
/// <summary>
/// Mail operations run from 1 to 4.
/// </summary>
public const int MAILOPTYPE_GETATTACH = 1;
public const int MAILOPTYPE_LISTNOTIFY = 2;
public const int MAILOPTYPE_DELETE = 3;
public const int MAILOPTYPE_READMAIL = 4;
public const int CS_GUIDE_OP_EXIT_GUIDE = 1;
public const int CS_GUIDE_OP_GO_ON_GUIDE = 2;
/// <summary>
/// Pay-related kinds run from 1 to 5, and the VIP daily present type is 0.
/// </summary>
public const int PAY_RELATED_TYPE_EXCHG_RES = 1;
public const int PAY_RELATED_TYPE_PRESENT = 2;
public const int PAY_RELATED_TYPE_NOTIFY_GEM_CHANGE = 3;
public const int PAY_RELATED_TYPE_NOTIFY_PAYTOKEN = 4;
public const int PAY_RELATED_TYPE_NOTIFY_ACCESSTOKEN = 5;
public const int PAY_PRESENT_TYPE_VIP_DAILY = 0;
/// <summary>
/// Activity operations use 0, 1, 2 and 5.
/// </summary>
public const int ActOpType_SwitchNotify = 0;
public const int ActOpType_BeatWoodComplete = 1;
public const int ActOpType_DataNotify = 2;
public const int ActOpType_ShowNotify = 5;
/// <summary>
/// PVE errors run from -60001 down to -60009.
/// </summary>
public const int PVE_ERR_NO_WEAPON = -60009;
public const int PVE_ERR_LEVEL_CFG = -60008;
public const int PVE_ERR_ALREADY_IN_GAME = -60007;
public const int PVE_ERR_END_TIMEOUT = -60006;
public const int PVE_ERR_CHEAT_FOUND = -60005;
public const int PVE_ERR_INEXIST_LANSQUENET = -60004;
public const int PVE_ERR_INEXIST_WEAPON = -60003;
public const int PVE_ERR_NOT_ENOUGH_MONEY = -60002;
public const int PVE_ERR_LEVEL_LOCKED = -60001;
/// <summary>
/// Weapon errors run from -40001 down to -40015 with no gaps.
/// </summary>
public const int WEAPON_ERR_WIDGET_ITEM_CFG = -40015;
public const int WEAPON_ERR_WIDGET_CFG = -40014;
public const int WEAPON_ERR_INVALID_PART_ID = -40013;
public const int WEAPON_ERR_QUALITY_REACH_LIMIT = -40012;
public const int WEAPON_ERR_CONSUME_ITEM_LESS = -40011;
public const int WEAPON_ERR_CONSUME_QUALITY_LOW = -40010;
public const int WEAPON_ERR_QUALITY_CFG = -40009;
public const int WEAPON_ERR_CONSUME_DUP = -40008;
public const int WEAPON_ERR_CONSUME_IS_NOT_WEAPON = -40007;
public const int WEAPON_ERR_CONSUME_IS_TARGET = -40006;
public const int WEAPON_ERR_NO_ENOUGH_MONEY = -40005;
public const int WEAPON_ERR_LEVEL_LIMIT = -40004;
public const int WEAPON_ERR_INVALID_CONSUME = -40003;
public const int WEAPON_ERR_INVALID_TARGET = -40002;
public const int WEAPON_ERR_INVALID_PLAYER = -40001;
/// <summary>
/// Sell errors run from -70001 down to -70006.
/// </summary>
public const int ERR_SELL_GOLD_LIMIT = -70006;
public const int ERR_SELL_GET_ITEMINFO_CFG = -70005;
public const int ERR_SELL_LANSQUENET_NOT_EXIST = -70004;
public const int ERR_SELL_WEAPON_NOT_EXIST = -70003;
public const int ERR_SELL_PROP_NOT_ENOUGH = -70002;
public const int ERR_SELL_UNKNOW_OPTYPE = -70001;
public const int ROLE_OP_ERR_INVALID_CHANGE_PLAY_LIST_TYPE = -500013;
/// <summary>
/// The role operation codes near here use the band from -50001 down to -50024.
/// </summary>
public const int ROLE_OP_ERR_LOGIN_REWARD_RECEIVED = -50024;
public const int ROLE_OP_ERR_LOGIN_REWARD_DAY_ERR = -50023;
public const int ROLE_OP_ERR_WEAPON_TYPE_ERR = -50022;
public const int ROLE_OP_ERR_PLAY_LIST_INVALID_INDEX = -50021;
public const int ROLE_OP_ERR_GRADE_NO_IN_CFG = -50020;
public const int ROLE_OP_ERR_NO_IN_CFG = -50019;
public const int ROLE_OP_ERR_MAX_GRADE = -50018;
public const int ROLE_OP_ERR_NO_ENOUGH_CONSUME = -50017;
public const int ROLE_OP_ERR_PLAY_LIST_FULL = -50016;
public const int ROLE_OP_ERR_ATTR_POINT_NULL = -50015;
public const int ROLE_OP_ERR_INVALID_ATTR = -50014;
public const int ROLE_OP_ERR_QUALITY_REACH_LIMIT = -50012;
public const int ROLE_OP_ERR_CONSUME_ITEM_LESS = -50011;
public const int ROLE_OP_ERR_CONSUME_QUALITY_LOW = -50010;
public const int ROLE_OP_ERR_QUALITY_CFG = -50009;
public const int ROLE_OP_ERR_CONSUME_DUP = -50008;
public const int ROLE_OP_ERR_CONSUME_IS_NOT_WEAPON = -50007;
public const int ROLE_OP_ERR_CONSUME_IS_TARGET = -50006;
public const int ROLE_OP_ERR_NO_ENOUGH_MONEY = -50005;
public const int ROLE_OP_ERR_LEVEL_LIMIT = -50004;
public const int ROLE_OP_ERR_INVALID_CONSUME = -50003;
public const int ROLE_OP_ERR_INVALID_TARGET = -50002;
public const int ROLE_OP_ERR_INVALID_PLAYER = -50001;
/// <summary>
/// These four change kinds run from 1 to 4.
/// </summary>
public const int MAIN_HAND = 1;
public const int OFF_HAND = 2;
public const int ROLE_CHANGE = 3;
public const int LANSQUENET_CHANGE = 4;
/// <summary>
/// Attribute ids run from 1 to 6.
/// </summary>
public const int SURVIVAL = 1;
public const int CRITICALLEVEL = 2;
public const int AGILITY = 3;
public const int WEAPONKNOWLEDGE = 4;
public const int TACTICSKNOWLEDGE = 5;
public const int SKILLPOWER = 6;
/// <summary>
/// Equipment slots run from 1 to 5.
/// </summary>
public const int HELMET = 1;
public const int JACKET = 2;
public const int TROUSERS = 3;
public const int GLOVES = 4;
public const int SHOES = 5;
/// <summary>
/// Weapon and vehicle property ids run from 1 to 12 with no gaps.
/// </summary>
public const int BULLET_PROOF = 1;
public const int ARMOUR_STRENG = 2;
public const int MACHINE_DAMAGE = 3;
public const int MACHINE_FIRE = 4;
public const int MACHINE_CAPACITY = 5;
public const int RELOAD_SPEED = 6;
public const int MACHINE_CRIT_RATE = 7;
public const int MACHINE_ACCURACY = 8;
public const int ROCKE_DAMAGE = 9;
public const int ROCKE_RANGE = 10;
public const int RUNING_FIRE = 11;
public const int OVER_HEATTIME = 12;

#region 支付相关
/// <summary>
/// The transaction types from BUY (1) to LOTTERY (6) lie strictly between MIN (0) and MAX (7).
/// </summary>
public const int PAY_TRANS_TYPE_MIN = 0; ///< 支付相关最小

public const int PAY_TRANS_TYPE_BUY = 1; ///< 购买
public const int PAY_TRANS_TYPE_STRENGTHEN_ROLE = 2; ///< 强化载具扣除
public const int PAY_TRANS_TYPE_STRENGTHEN_EQUIPMENT = 3; ///< 强化装备扣除
public const int PAY_TRANS_TYPE_STRENGTHEN_LANSQUENET = 4; ///< 强化雇佣兵扣除
public const int PAY_TRANS_TYPE_LANSQUENET_UPGRADE = 5; ///< 雇佣兵升级扣除
public const int PAY_TRANS_TYPE_LOTTERY = 6; ///< 抽奖
public const int PAY_TRANS_TYPE_MAX = 7; ///< 支付相关统计最大值
#endregion

#region 抽奖
/// <summary>
/// Lottery results use 0 for success and positive codes from 1000 to 1004 for errors, unlike the
/// negative error bands above.
/// </summary>
public const int LOTTERY_SUCCESS = 0; ///< 抽奖成功

public const int LOTTERY_GAME_CURRENCY_ERR = 1000; ///< 金币不够
public const int LOTTERY_DIAMOND_ERR = 1001; ///< 钻石不够
public const int LOTTERY_ROLE_DB_ERR = 1002; ///< 角色数据异常
public const int LOTTERY_RES_CFG_ERR = 1003; ///< 发奖异常
public const int LOTTERY_REQ_PARAM_ERR = 1004; ///< 请求参数错误
#endregion
} // protocolMacros
