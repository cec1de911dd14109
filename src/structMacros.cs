/// <summary>
/// Holds the integer codes and length limits that other code compares against when it reads
/// resource IDs, weapon parts and stats, tasks, shops and loot. Everything is a public const int,
/// with no methods or state. Each group is a small list of plain ints, and most groups reuse the
/// same low numbers starting at 1, so a value has meaning only together with the group it is read
/// for. Being const, each use is compiled into the calling code as a literal, so changing a value
/// means rebuilding every assembly that uses it.
/// </summary>
public class structMacros
{
    //AIPath定义
    public const int RES_AI_MAX_PATH_LEN = 256; //INROM_DEMO路径长度

    //Prefab路径定义
    public const int RES_MAX_PREFAB_PATH_LEN = 256; //INROM_DEMO路径长度
    /// <summary>
    /// Prefab names, contents and icon names each have their own limit. RES_MAX_DESC_LEN (200),
    /// NAME_MAX_DESC_LEN (64) and the RES_Item limits (32) are separate values for other records,
    /// not aliases of these.
    /// </summary>
    public const int RES_MAX_NAME_LEN = 128; //name长度
    public const int RES_MAX_CONTENT_LEN = 512; //description长度
    public const int RES_MAX_ICONNAME_LEN = 512; //icon长度

    //ResID类别
    public const int RESID_TYPE_ATTR = 0;                //属性卡
    public const int RESID_TYPE_WEAPON = 1;              //武器
    public const int RESID_TYPE_LANSQUENET = 2;        // 佣兵NPC
    public const int RESID_TYPE_CONSUME = 3;            // 消耗品
    public const int RESID_TYPE_FRAGILE = 4;               // 武器配件
    public const int RESID_TYPE_MATERIAL = 5;            // 材料
    public const int RESID_TYPE_VEHICLE = 6;               // 载具
    public const int RESID_TYPE_VEHICLE_WEAPON = 7;// 载具武器
    public const int RESID_TYPE_EQUIPMENT = 8;        // 主角装备
    public const int RESID_TYPE_LOOT = 9;                    // 掉落库

    /// <summary>
    /// Values 1–4 and 5–8 use the same four suffixes, and 5–8 add ENM to the name. Adding 4 gives
    /// the ENM counterpart, so JUJI (2) becomes ENM_JUJI (6).
    /// </summary>
    public const int RESID_SUBTYPE_WEAPON_CHONGFENG = 1;          //手枪类型武器
    public const int RESID_SUBTYPE_WEAPON_JUJI = 2;                    //枪炮类型武器
    public const int RESID_SUBTYPE_WEAPON_SANDAN = 3;                //狙击枪类型武器
    public const int RESID_SUBTYPE_WEAPON_QINGJI = 4;                   //霰弹枪类型武器
    public const int RESID_SUBTYPE_WEAPON_ENM_CHONGFENG = 5;          //枚举武器枪类型武器
    public const int RESID_SUBTYPE_WEAPON_ENM_JUJI = 6;                   //枚举武器枪炮类型武器
    public const int RESID_SUBTYPE_WEAPON_ENM_SANDAN = 7;                //枚举武器狙击枪类型武器
    public const int RESID_SUBTYPE_WEAPON_ENM_QINGJI = 8;                 //枚举武器霰弹枪类型武器

    /// <summary>
    /// These use the same suffix order as the weapon subtypes, CHONGFENG 1 through QINGJI 4. Value
    /// 5, MAINROLE, sits in the same type code as the four lansquenet kinds.
    /// </summary>
    public const int RESID_SUBTYPE_LANSQUENET_CHONGFENG = 1;       // 佣兵 手枪类型兵
    public const int RESID_SUBTYPE_LANSQUENET_JUJI = 2;                  // 佣兵 枪炮类型兵
    public const int RESID_SUBTYPE_LANSQUENET_SANDAN = 3;             // 佣兵 狙击枪类型兵
    public const int RESID_SUBTYPE_LANSQUENET_QINGJI = 4;               // 佣兵 霰弹枪类型兵
    public const int RESID_SUBTYPE_MAINROLE = 5;                                  // 主角

    /// <summary>
    /// Subtypes 5 and 6 reuse the WEAPON and LANSQUENET names. Their values differ from
    /// RESID_TYPE_WEAPON (1) and RESID_TYPE_LANSQUENET (2), so they must not be compared against
    /// type codes.
    /// </summary>
    public const int RESID_SUBTYPE_CONSUME_YILIAOBAO = 1;             // 消耗品 医疗包
    public const int RESID_SUBTYPE_CONSUME_HUOJIANTONG = 2;        // 消耗品 火箭筒
    public const int RESID_SUBTYPE_CONSUME_SHOULEI = 3;                 // 消耗品 手雷
    public const int RESID_SUBTYPE_CONSUME_JIHUO = 4;                     // 消耗品 汽油炸弹
    public const int RESID_SUBTYPE_CONSUME_WEAPON = 5;                // 消耗品 限时武器
    public const int RESID_SUBTYPE_CONSUME_LANSQUENET = 6;         // 消耗品 佣兵

    /// <summary>
    /// These follow the same suffix order and values as the weapon subtypes 1–4.
    /// </summary>
    public const int RESID_SUBTYPE_FRAGILE_CHONGFENG = 1;          // 配件 手枪类型配件
    public const int RESID_SUBTYPE_FRAGILE_JUJI = 2;                    // 配件 枪炮类型配件
    public const int RESID_SUBTYPE_FRAGILE_SANDAN = 3;                // 配件 狙击枪类型配件
    public const int RESID_SUBTYPE_FRAGILE_QINGJI = 4;                  // 配件 霰弹枪类型配件

    /// <summary>
    /// Materials 1–5 use the same numbers as the equipment subtypes 1–5, from TOUKUI (1) to JUNXUE
    /// (5), so the two lists match by value in that range.
    /// </summary>
    public const int RESID_SUBTYPE_MATERIAL_TOUKUI = 1;             // 材料 头盔
    public const int RESID_SUBTYPE_MATERIAL_FANGDANYI = 2;        // 材料 防弹衣
    public const int RESID_SUBTYPE_MATERIAL_ZUOZHAN = 3;            // 材料 作战服
    public const int RESID_SUBTYPE_MATERIAL_SHOUTAO = 4;             // 材料 手套
    public const int RESID_SUBTYPE_MATERIAL_JUNXUE = 5;                // 材料 军靴

    /// <summary>
    /// From 6 on, materials come in four blocks of six, one for each weapon suffix. A block starts
    /// at 6 + 6 × (suffix − 1), so JUJI (2) starts at 12 and SANDAN (3) at 18. Within a block the
    /// offsets are QIANGTUO 0, QIANGSHEN 1, MIAOZHUNJING 2, XIAOSHENQI 3, DANJIA 4 and ZIDAN 5.
    /// </summary>
    public const int RESID_SUBTYPE_MATERIAL_CHONGFENG_QIANGTUO = 6;        // 材料 手枪枪托
    public const int RESID_SUBTYPE_MATERIAL_CHONGFENG_QIANGSHEN = 7;        // 材料 手枪枪身
    public const int RESID_SUBTYPE_MATERIAL_CHONGFENG_MIAOZHUNJING = 8;        // 材料 手枪瞄准镜
    public const int RESID_SUBTYPE_MATERIAL_CHONGFENG_XIAOSHENQI = 9;        // 材料 手枪消声器
    public const int RESID_SUBTYPE_MATERIAL_CHONGFENG_DANJIA = 10;        // 材料 手枪弹夹
    public const int RESID_SUBTYPE_MATERIAL_CHONGFENG_ZIDAN = 11;        // 材料 手枪子弹

    public const int RESID_SUBTYPE_MATERIAL_JUJI_QIANGTUO = 12;        // 材料 枪炮枪托
    public const int RESID_SUBTYPE_MATERIAL_JUJI_QIANGSHEN = 13;        // 材料 枪炮枪身
    public const int RESID_SUBTYPE_MATERIAL_JUJI_MIAOZHUNJING = 14;        // 材料 枪炮瞄准镜
    public const int RESID_SUBTYPE_MATERIAL_JUJI_XIAOSHENQI = 15;        // 材料 枪炮消声器
    public const int RESID_SUBTYPE_MATERIAL_JUJI_DANJIA = 16;        // 材料 枪炮弹夹
    public const int RESID_SUBTYPE_MATERIAL_JUJI_ZIDAN = 17;        // 材料 枪炮子弹

    public const int RESID_SUBTYPE_MATERIAL_SANDAN_QIANGTUO = 18;        // 材料 狙击枪枪托
    public const int RESID_SUBTYPE_MATERIAL_SANDAN_QIANGSHEN = 19;        // 材料 狙击枪枪身
    public const int RESID_SUBTYPE_MATERIAL_SANDAN_MIAOZHUNJING = 20;        // 材料 狙击枪瞄准镜
    public const int RESID_SUBTYPE_MATERIAL_SANDAN_XIAOSHENQI = 21;        // 材料 狙击枪消声器
    public const int RESID_SUBTYPE_MATERIAL_SANDAN_DANJIA = 22;        // 材料 狙击枪弹夹
    public const int RESID_SUBTYPE_MATERIAL_SANDAN_ZIDAN = 23;        // 材料 狙击枪子弹

    /// <summary>
    /// This block uses JIQIANG where the weapon subtypes use QINGJI for suffix 4. Its values 24–29
    /// still follow the block formula with 6 + 6 × 3 = 24.
    /// </summary>
    public const int RESID_SUBTYPE_MATERIAL_JIQIANG_QIANGTUO = 24;        // 材料 霰弹枪枪托
    public const int RESID_SUBTYPE_MATERIAL_JIQIANG_QIANGSHEN = 25;        // 材料 霰弹枪枪身
    public const int RESID_SUBTYPE_MATERIAL_JIQIANG_MIAOZHUNJING = 26;        // 材料 霰弹枪瞄准镜
    public const int RESID_SUBTYPE_MATERIAL_JIQIANG_XIAOSHENQI = 27;        // 材料 霰弹枪消声器
    public const int RESID_SUBTYPE_MATERIAL_JIQIANG_DANJIA = 28;        // 材料 霰弹枪弹夹
    public const int RESID_SUBTYPE_MATERIAL_JIQIANG_ZIDAN = 29;        // 材料 霰弹枪子弹

    /// <summary>
    /// Only one vehicle subtype is defined, so 1 is the only valid value under RESID_TYPE_VEHICLE.
    /// </summary>
    public const int RESID_SUBTYPE_VEHICLE_YUEYE = 1;        // 载具 越野车

    /// <summary>
    /// Vehicle weapon subtypes 1–3 have their own numbering and are separate from the weapon
    /// subtypes.
    /// </summary>
    public const int RESID_SUBTYPE_VEHICLE_WEAPON_HUOPAO = 1;        // 载具武器 火炮
    public const int RESID_SUBTYPE_VEHICLE_WEAPON_HUOJIANPAO = 2;      // 载具武器 火箭炮
    public const int RESID_SUBTYPE_VEHICLE_WEAPON_JIGUANGPAO = 3;     // 载具武器 激光炮

    public const int RESID_SUBTYPE_EQUIPMENT_TOUKUI = 1;             // 主角装备 头盔
    public const int RESID_SUBTYPE_EQUIPMENT_FANDANYI = 2;                // 主角装备 防弹衣
    public const int RESID_SUBTYPE_EQUIPMENT_ZUOZHANFU = 3;                // 主角装备 作战服
    public const int RESID_SUBTYPE_EQUIPMENT_SHOUTAO = 4;                     // 主角装备 手套
    public const int RESID_SUBTYPE_EQUIPMENT_JUNXUE = 5;                    // 主角装备 军靴

    //技能类别
    public const int SKILL_TYPE_GRENADE = 1;                 //破片手雷
    public const int SKILL_TYPE_CURE = 2;                      //紧急救援
    public const int SKILL_TYPE_ROCKET = 3;                  //火箭筒
    public const int SKILL_TYPE_ENGINEER = 4;               //工程兵灭霸
    public const int SKILL_TYPE_GRENADE_POISON = 5;   // 毒气炸弹

    //Model路径定义
    public const int RES_MAX_PATH_LEN = 128; //path长度
    public const int RES_MAX_DESC_LEN = 200; //description长度

    //WeaponWidget定义解析
    public const int WEAPON_WIDGET_BUTT = 1;                // 枪托
    public const int WEAPON_WIDGET_BODY = 2;                   // 枪身
    public const int WEAPON_WIDGET_AMMING = 3;             // 瞄准镜
    public const int WEAPON_WIDGET_CLIP = 4;                  // 弹夹
    public const int WEAPON_WIDGET_SILENCER = 5;         // 消声器
    public const int WEAPON_WIDGET_BULLET = 6;               // 子弹

    //WeaponType定义解析
    public const int WEAPON_TYPE_SUBMACHINE = 1;            //冲锋枪
    public const int WEAPON_TYPE_SNIPER = 2;                   //狙击枪
    public const int WEAPON_TYPE_SHORTGUN = 3;              //霰弹枪
    public const int WEAPON_TYPE_MACHINE = 4;                //机枪
    public const int WEAPON_TYPE_LIFGHTMACHINE = 5;    //轻机枪  车载武器

    /// <summary>
    /// These IDs sit in 40001–40011, far above the small codes elsewhere, so they cannot equal a
    /// WEAPON_ATTR_ value (1–9) stored in the same field. Subtracting 40000 gives 1–11.
    /// </summary>
    public const int PARALLEL_ATTR_HURT = 40001;                // 武器伤害
    public const int PARALLEL_ATTR_FIRERATE = 40002;              // 射速
    public const int PARALLEL_ATTR_CLIP = 40003;                  // 弹夹容量
    public const int PARALLEL_ATTR_CRIT = 40004;                  // 暴击
    public const int PARALLEL_ATTR_GOLDADD = 40005;        // 获取金币
    public const int PARALLEL_ATTR_EXPADD = 40006;            // 获取经验
    public const int PARALLEL_ATTR_HEADSHOT = 40007;      // 爆头
    public const int PARALLEL_ATTR_KILLREVIVE = 40008;      // 死亡回血
    public const int PARALLEL_ATTR_PENETRATE = 40009;      // 穿透伤害
    public const int PARALLEL_ATTR_FREEZEBULLET = 40010;  // 冰冻子弹
    public const int PARALLEL_ATTR_FLAMEEBULLET = 40011;  // 火焰子弹

    /// <summary>
    /// Values rise in name order from COMMON (1) to KING (10) with no gaps.
    /// </summary>
    public const int WEAPON_QUALITY_COMMON = 1;             //普通
    public const int WEAPON_QUALITY_ELITE = 2;                //精英
    public const int WEAPON_QUALITY_HERO = 3;               //英雄
    public const int WEAPON_QUALITY_HEROPLUS1 = 4;      //英雄1
    public const int WEAPON_QUALITY_HEROPLUS2 = 5;      //英雄2
    public const int WEAPON_QUALITY_EPICPLUS = 6;         //史诗
    public const int WEAPON_QUALITY_EPICPLUS1 = 7;     //史诗1
    public const int WEAPON_QUALITY_EPICPLUS2 = 8;     //史诗2
    public const int WEAPON_QUALITY_EPICPLUS3 = 9;     //史诗3
    public const int WEAPON_QUALITY_KING = 10;               //大帝
    
    /// <summary>
    /// Nine codes, 1–9, which matches WEAPON_PROPERTY_NUM (9). An array indexed by code − 1
    /// therefore needs nine slots.
    /// </summary>
    public const int WEAPON_ATTR_DAMAGE = 1;       //伤害
    public const int WEAPON_ATTR_PENTRATE = 2;    //穿透
    public const int WEAPON_ATTR_CRIT = 3;             //暴击
    public const int WEAPON_ATTR_FIRERATE = 4;    //射速
    public const int WEAPON_ATTR_CLIP = 5;            //弹夹容量
    public const int WEAPON_ATTR_RELOADTIME = 6; //装弹时间
    public const int WEAPON_ATTR_PRECISE = 7; //精准
    public const int WEAPON_ATTR_KICKBACK = 8; //后坐力
    public const int WEAPON_ATTR_FIRERANGE = 9; //最大射程

    /// <summary>
    /// "No equipment" is 4, not 0, so 0 is not a defined equip type.
    /// </summary>
    public const int WEAPON_EQUIPTYPE_MAJOR = 1;  //主武器
    public const int WEAPON_EQUIPTYPE_VICE = 2;  //副武器
    public const int WEAPON_EQUIPTYPE_MERCENARY = 3;  //佣兵
    public const int WEAPON_EQUIPTYPE_NULL = 4;  //不装备

    /// <summary>
    /// These are counts rather than codes. WEAPON_WIDGET_NUM and WEAPON_PROPERTY_NUM equal the
    /// highest widget code (6) and weapon attribute code (9), so a 1-based code c fits an array of
    /// that size at index c − 1.
    /// </summary>
    public const int WEAPON_WIDGET_NUM = 6;//武器配件种类所占空间
    public const int ITEM_COMPOSITE_MAXNUM = 6;//个可合成部位
    public const int WEAPON_PROPERTY_NUM = 9;//装备属性个数
    public const int WEAPON_QUALITY_NUM = 5;//品质种类

    /// <summary>
    /// Item name and model path limits are 32, far below the 128–256 limits used for other resource
    /// strings.
    /// </summary>
    public const int RES_Item_MAX_NAME_LEN = 32; //名字长度
    public const int RES_Item_MAX_PATH_LEN = 32; //模型路径长度
    /// <summary>
    /// Color values are not contiguous. They equal the WEAPON_QUALITY values COMMON (1), ELITE (2),
    /// HERO (3), EPICPLUS (6) and KING (10).
    /// </summary>
    public const int COLOR_BLUE = 3;
    public const int COLOR_PURPLE = 6;
    public const int COLOR_WHITE = 1;
    public const int COLOR_GREEN = 2;
    public const int COLOR_ORANGE = 10;

    /// <summary>
    /// Loot modes start at 0, so 0 means random mode, not unset.
    /// </summary>
    public const int LOOT_MODE_RANDOM = 0;         // 随机掉落
    public const int LOOT_MODE_SEQUENCE = 1;        // 顺序掉落

    /// <summary>
    /// These are distinct bits, so they can be OR'd together: 0x01 | 0x02 = 0x03 sets both, and a
    /// mask test checks either one.
    /// </summary>
    public const int RANK_LIST            = 0x01;                // 排行榜
    public const int SEND_HEART           = 0x02;                // 外围服务器发送

    public const int NAME_MAX_DESC_LEN = 64; //name长度

    /// <summary>
    /// Task condition codes run contiguously from 1 to 25, but only 1–17 carry the TASK_TYPE_
    /// prefix.
    /// </summary>
    public const int TASK_TYPE_KILL_ALL = 1; //消灭所有敌人
    public const int TASK_TYPE_PLAYER_DEAD = 2; //主角死亡
    public const int TASK_TYPE_GAME_TIME_REACHED = 3; //游戏时长达到
    public const int TASK_TYPE_MULTI_KILL = 4; //多连击
    public const int TASK_TYPE_HEAD_SHOOT = 5; //爆头
    public const int TASK_TYPE_KILL_TARGET = 6; //击杀指定目标
    public const int TASK_TYPE_KILL_ALL_KIND = 7; //消灭指定类型
    public const int TASK_TYPE_PROTECT_SOME_KIND = 8; //保护指定类型
    public const int TASK_TYPE_LIMITED_TIME_GAME_END = 9; //限时完成
    public const int TASK_TYPE_HP_GRATER = 10; //生命值大于
    public const int TASK_TYPE_DESTROY_DESTRUCTIABLE = 11; //摧毁可破坏武器
    public const int TASK_TYPE_HP_RECOVER = 12; //生命值恢复到初始
    public const int TASK_TYPE_ONLY_USE_WEAPON = 13; //仅使用指定种类武器
    public const int TASK_TYPE_DONT_HIT_BY_SKILL = 14; //不被技能命中
    public const int TASK_TYPE_USE_SKILL_COUNT = 15; //使用技能次数限制
    public const int TASK_TYPE_LANS_HP_ABOVE = 16; //佣兵生命高于指定数值
    public const int TASK_TYPE_LANS_COUNT = 17; //佣兵救援次数 1
    /// <summary>
    /// These entries drop the TASK_TYPE_ prefix but continue the same sequence, 18 to 25. They
    /// share the value space of the task types above, so a new task type must start at 26.
    /// </summary>
    public const int USE_SKILLPROP_LIMIT = 18; //佣兵救援次数 2
    public const int UNHIT_BY_WEAPONTYPE = 19; //主角生命未低于一定值
    public const int USE_WEAPON_KILL_ENEMY = 20; //使用枪械击杀敌人
    public const int USE_SKILL_KILL_ENEMY = 21; //使用技能击杀敌人
    public const int USE_KNIFE_KILL_ENEMY = 22; //使用近战击杀敌人
    public const int USE_GRENADE_KILL_ENEMY = 23; //使用手雷击杀敌人
    public const int USE_EXPLOSIVE_KILL_ENEMY = 24; //使用爆炸击杀敌人
    public const int USE_SOMEHOW_KILL_ONETIME = 25; //单局击杀敌人数N个

    /// <summary>
    /// Unit types run 1–5, with UNIT_TYPE_PLAYER (4) and UNIT_TYPE_LANS (5) in the same list as
    /// enemy unit kinds.
    /// </summary>
    public const int UNIT_TYPE_SOLDIER = 1; // 小兵
    public const int UNIT_TYPE_BUNKER = 2; // 碉堡
    public const int UNIT_TYPE_TOWER = 3; // 箭塔
    public const int UNIT_TYPE_PLAYER = 4; // 主角
    public const int UNIT_TYPE_LANS = 5; // 佣兵

    /// <summary>
    /// Success names take 1–3 and failure names take 4–6, numbered one after another.
    /// </summary>
    public const int GAME_END_TYPE_KILL_SUCCESS = 1;
    public const int GAME_END_TYPE_PATH_SUCCESS = 2;
    public const int GAME_END_TYPE_VICTORY_SUCCESS = 3;
    public const int GAME_END_TYPE_DEAD_FAILED = 4;
    public const int GAME_END_TYPE_LOSE_FAILED = 5;
    public const int GAME_END_TYPE_MISTAKE_FAILED = 6;

    /// <summary>
    /// Each task condition is one of these three roles: win, fail or star level.
    /// </summary>
    public const int TASK_COND_TYPE_AS_WIN = 1;       //通关条件
    public const int TASK_COND_TYPE_AS_FAIL = 2;         //失败条件
    public const int TASK_COND_TYPE_AS_STARLEVEL = 3;   //星级条件

    /// <summary>
    /// Task type IDs run contiguously 1–33 and form a list separate from the TASK_TYPE_ codes. For
    /// example, multi-kill is 21 here but TASK_TYPE_MULTI_KILL is 4.
    /// </summary>
    public const int TASK_TYPEID_BUY_GLOD = 1;          //购买金币日常任务
    public const int TASK_TYPEID_LOTTERY = 2;            //抽奖日常任务
    public const int TASK_TYPEID_SHOP = 3;                   //商店日常任务
    public const int TASK_TYPEID_HIRE_FRIEND = 4;       //雇佣好友日常任务
    public const int TASK_TYPEID_GIVE_POWER = 5;       //赠送体力日常任务
    public const int TASK_TYPEID_GET_DIAMOND = 6;      //获得钻石日常任务
    public const int TASK_TYPEID_BLESS = 7;                  //祝福日常任务
    public const int TASK_TYPEID_PASS_NR_LEVEL = 8;    //通过普通关卡数
    public const int TASK_TYPEID_PASS_HA_LEVEL = 9;    //通过困难关卡数
    public const int TASK_TYPEID_PASS_NM_LEVEL = 10;    //通过噩梦关卡数
    public const int TASK_TYPEID_CHALLENGE = 11;          //无尽模式次数
    public const int TASK_TYPEID_ADD_MAINROLE_ATT = 12;     //升级主角属性
    public const int TASK_TYPEID_UPGRADE_MAINROLE_EQ = 13;  //升级主角装备
    public const int TASK_TYPEID_ADD_LANSQUENET_ATT = 14;    //升级佣兵属性
    public const int TASK_TYPEID_UPGRADE_LANSQUENET = 15;    //升级佣兵
    public const int TASK_TYPEID_UPGRADE_LANSQUENET_EQ = 16;    //升级佣兵装备
    public const int TASK_TYPEID_UPGRADE_WEQPON = 17;    //升级武器
    public const int TASK_TYPEID_UPGRADE_WEQPON_PARTS = 18;    //升级武器配件
    public const int TASK_TYPEID_UPGRADE_CARRIER = 19;    //升级载具
    public const int TASK_TYPEID_UPGRADE_CARRIER_WEAPON = 20;    //升级载具武器
    public const int TASK_TYPEID_MULTI_KILL = 21;    //多连击次数
    public const int TASK_TYPEID_HEAD_SHOT = 22;    //爆头次数
    public const int TASK_TYPEID_USE_ITEM = 23;    //使用道具
    public const int TASK_TYPEID_FIRST_PASS_NR_LEVEL = 24;    //首次通过普通关卡数
    public const int TASK_TYPEID_FIRST_PASS_HA_LEVEL = 25;    //首次通过困难关卡数
    public const int TASK_TYPEID_FIRST_PASS_NM_LEVEL = 26;    //首次通过噩梦关卡数
    public const int TASK_TYPEID_COLLECT_LANSQUENET = 27;   //收集佣兵
    public const int TASK_TYPEID_COLLECT_WEQPON = 28;           //收集武器
    public const int TASK_TYPEID_MAINROLE_LV = 29;                //升级到指定等级
    public const int TASK_TYPEID_MAX_LANSQUENET_ATT = 30;           //升级指定种类佣兵属性
    public const int TASK_TYPEID_MAX_WEAPON_ATT = 31;                    //升级指定种类武器属性
    public const int TASK_TYPEID_MAX_LANSQUENET_LV = 32;            //佣兵升级至指定等级
    public const int TASK_TYPEID_MAX_WEAPON_LV = 33;                      //武器升级至指定等级

    /// <summary>
    /// Only two task modes exist, 1 and 2, with no value for 0.
    /// </summary>
    public const int TASK_MODE_EVERYDAY = 1;                   //每日任务
    public const int TASK_MODE_TRUNK = 2;                       //主线任务

    /// <summary>
    /// Shop types run 1–7. GEM (1) and GOLD (2) have the same values as PRICE_TYPE_GEM and
    /// PRICE_TYPE_GOLD.
    /// </summary>
    public const int SHOP_TYPE_GEM = 1;
    public const int SHOP_TYPE_GOLD = 2;
    public const int SHOP_TYPE_VIGOR = 3;
    public const int SHOP_TYPE_ATTRPOINT = 4;
    public const int SHOP_TYPE_WEAPON = 5;
    public const int SHOP_TYPE_LANSQUENET = 6;
    public const int SHOP_TYPE_CONSUM = 7;

    /// <summary>
    /// Only these two price currencies are defined. A shop type of 3 or above has no PRICE_TYPE
    /// constant with the same value.
    /// </summary>
    public const int PRICE_TYPE_GEM = 1;
    public const int PRICE_TYPE_GOLD = 2;
}
