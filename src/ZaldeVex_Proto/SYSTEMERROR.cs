/*
 * Declares a protobuf-net enum in which every member pairs a schema name with a fixed integer, and
 * protobuf binary encoding writes that integer rather than the C# identifier. Every member sets
 * its number explicitly, and the numbers rise through the file in two bands: 10000 to 10306, then
 * 20000 to 20025. Many numbers inside each band have no member. In every member the ProtoEnum Name
 * equals the C# identifier and the ProtoEnum Value equals the assigned constant. No state or
 * methods live here, so code that reads or writes a field of this type depends only on these
 * number-name pairs staying fixed.
 */
namespace Out.ZaldeVex_Proto {
  /// <summary>
  /// The contract name repeats the type name, so the enum keeps the same name in any schema built
  /// from these attributes. Without this attribute protobuf-net would not treat the enum as a
  /// contract type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SYSTEMERROR")]
  public enum SYSTEMERROR
  {
    
    /// <summary>
    /// default(SYSTEMERROR), and therefore any unset C# field of this type, is 0, not this member,
    /// and no member has the value 0. Such a value prints as "0" from ToString and fails
    /// Enum.IsDefined, so code that tests for SUCCESS_GENERAL should not assume a fresh field holds
    /// it. As a varint this value takes two bytes: 10000 mod 128 is 16, giving 0x90 with the
    /// continuation bit set, then 78 gives 0x4E, and 78 * 128 + 16 is 10000.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS_GENERAL", Value=10000)]
    SUCCESS_GENERAL = 10000,
    /// <summary>
    /// The enum has no Flags attribute, so members cannot be combined as bits. For example, 10001 |
    /// 10002 gives 10003, which reads back as ERR_GENERAL_PLAYERDATA and not as both inputs, so
    /// callers must compare against single members.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_CONFIG", Value=10001)]
    ERR_GENERAL_CONFIG = 10001,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_NETMESSAGE_PARSE", Value=10002)]
    ERR_GENERAL_NETMESSAGE_PARSE = 10002,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_PLAYERDATA", Value=10003)]
    ERR_GENERAL_PLAYERDATA = 10003,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_CLIENTDATA", Value=10004)]
    ERR_GENERAL_CLIENTDATA = 10004,
    /// <summary>
    /// The members from 10000 through 10017 share the GENERAL prefix. The prefix is only part of
    /// the identifier, and code that groups members by name or by number range has to list each
    /// value, because later GENERAL members sit at 20000 and above.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_PLAYER_LEVEL_NOTENOUGH", Value=10005)]
    ERR_GENERAL_PLAYER_LEVEL_NOTENOUGH = 10005,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_GOODS_NOTENOUGH", Value=10006)]
    ERR_GENERAL_GOODS_NOTENOUGH = 10006,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_GOODS_CANNOT_USE", Value=10007)]
    ERR_GENERAL_GOODS_CANNOT_USE = 10007,
    /// <summary>
    /// 10008 has no member, so the numbers jump from 10007 to 10009. Casting the integer 10008 to
    /// this enum still compiles and runs, but the result has no name: ToString returns "10008" and
    /// Enum.IsDefined returns false.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_SERVER_MAINTAIN", Value=10009)]
    ERR_GENERAL_SERVER_MAINTAIN = 10009,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_VERIFY", Value=10010)]
    ERR_GENERAL_VERIFY = 10010,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_ITEM_MAX", Value=10011)]
    ERR_GENERAL_ITEM_MAX = 10011,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_VIGOR_MAX", Value=10012)]
    ERR_GENERAL_VIGOR_MAX = 10012,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_VIP_NOTENOUGH", Value=10013)]
    ERR_GENERAL_VIP_NOTENOUGH = 10013,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_DAMAGE_VERIFY", Value=10014)]
    ERR_GENERAL_DAMAGE_VERIFY = 10014,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_EXPCOIN_NOTENOUGH", Value=10015)]
    ERR_GENERAL_EXPCOIN_NOTENOUGH = 10015,
    /// <summary>
    /// ERR_GENERAL_GATE_NOT_PASS is 10016, while ERR_GATE_NOT_PASS further down is 10094. Their
    /// names share an ending but their numbers differ, so a switch case written for one never
    /// matches the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_GATE_NOT_PASS", Value=10016)]
    ERR_GENERAL_GATE_NOT_PASS = 10016,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_HONOR_NOTENOUGH", Value=10017)]
    ERR_GENERAL_HONOR_NOTENOUGH = 10017,
    /// <summary>
    /// The numbers jump from 10017 to 10026, leaving 10018 through 10025 without members, and the
    /// REGIST-prefixed block starts here. A new member placed on a skipped number would be read as
    /// that member by this code whenever any peer sends that number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_ACCOUNT_NOT_EXIST", Value=10026)]
    ERR_REGIST_ACCOUNT_NOT_EXIST = 10026,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_PASSWORD_WRONG", Value=10027)]
    ERR_REGIST_PASSWORD_WRONG = 10027,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_ACCOUNT_UNLAWFUL", Value=10028)]
    ERR_REGIST_ACCOUNT_UNLAWFUL = 10028,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_ACCOUNT_EXIST", Value=10030)]
    ERR_REGIST_ACCOUNT_EXIST = 10030,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_NAME_EXIST", Value=10031)]
    ERR_REGIST_NAME_EXIST = 10031,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_UNLAWFUL_NAME", Value=10032)]
    ERR_REGIST_UNLAWFUL_NAME = 10032,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_NAMELEN_LONG", Value=10033)]
    ERR_REGIST_NAMELEN_LONG = 10033,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_NAMELEN_SHORT", Value=10034)]
    ERR_REGIST_NAMELEN_SHORT = 10034,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_CONFIG", Value=10035)]
    ERR_REGIST_CONFIG = 10035,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_NAME_EMPTY", Value=10036)]
    ERR_REGIST_NAME_EMPTY = 10036,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_FAILD", Value=10037)]
    ERR_REGIST_FAILD = 10037,
    /// <summary>
    /// ERR_BIND_FAILD sits inside the REGIST run at 10038. Its name lacks the REGIST prefix, so any
    /// range test over 10026 to 10043 that is meant for REGIST members also catches this one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_BIND_FAILD", Value=10038)]
    ERR_BIND_FAILD = 10038,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_TOURIST_NOT_EXIST", Value=10039)]
    ERR_REGIST_TOURIST_NOT_EXIST = 10039,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_PASSWD_UNLAWFUL", Value=10040)]
    ERR_REGIST_PASSWD_UNLAWFUL = 10040,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_PASSWD_LONG", Value=10041)]
    ERR_REGIST_PASSWD_LONG = 10041,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_PASSWD_SHORT", Value=10042)]
    ERR_REGIST_PASSWD_SHORT = 10042,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_REGIST_CHANNEL_LOGIN", Value=10043)]
    ERR_REGIST_CHANNEL_LOGIN = 10043,
    /// <summary>
    /// The LOGIN-prefixed members are not adjacent in number. ERR_LOGIN and
    /// ERR_LOGIN_ACCOUNT_TODEVICE are 10044 and 10045, but ERR_LOGIN_WHITE_LIST is far away at
    /// 10276, so no single numeric range covers all of them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LOGIN", Value=10044)]
    ERR_LOGIN = 10044,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LOGIN_ACCOUNT_TODEVICE", Value=10045)]
    ERR_LOGIN_ACCOUNT_TODEVICE = 10045,
    /// <summary>
    /// The PLAYER members from 10046 through 10051 form a run with no gaps.
    /// ERR_PLAYER_BUYMONEY_NUM, ERR_PLAYER_BUYVIGOR_NUM and ERR_PLAYER_VIGOR_FULL share the prefix
    /// but live in the 20000 band.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_RECONNECT_KEY", Value=10046)]
    ERR_PLAYER_RECONNECT_KEY = 10046,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_RECONNECT_NOTPLAYER", Value=10047)]
    ERR_PLAYER_RECONNECT_NOTPLAYER = 10047,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_NOT_FIND", Value=10048)]
    ERR_PLAYER_NOT_FIND = 10048,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_GM_KICKED", Value=10049)]
    ERR_PLAYER_GM_KICKED = 10049,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_BANNED", Value=10050)]
    ERR_PLAYER_BANNED = 10050,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_BANNED_KICKED", Value=10051)]
    ERR_PLAYER_BANNED_KICKED = 10051,
    /// <summary>
    /// The numbers jump from 10051 to 10060, so 10052 through 10059 have no members. The
    /// WEAPON-prefixed run starts here and continues, with a gap at 10073 through 10076, up to
    /// 10080.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_FRAG_NOTENOUGH", Value=10060)]
    ERR_WEAPON_FRAG_NOTENOUGH = 10060,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PART_NOTHAVE", Value=10061)]
    ERR_WEAPON_PART_NOTHAVE = 10061,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PART_EQUIPED", Value=10062)]
    ERR_WEAPON_PART_EQUIPED = 10062,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PARTLEVEL_BIG", Value=10063)]
    ERR_WEAPON_PARTLEVEL_BIG = 10063,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_NOT_EXIST", Value=10064)]
    ERR_WEAPON_NOT_EXIST = 10064,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_STAR_MAX", Value=10065)]
    ERR_WEAPON_STAR_MAX = 10065,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_QUAILTY_MAX", Value=10066)]
    ERR_WEAPON_QUAILTY_MAX = 10066,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PART_EQUIP_NOTFULL", Value=10067)]
    ERR_WEAPON_PART_EQUIP_NOTFULL = 10067,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PART_NOTENOUGH", Value=10068)]
    ERR_WEAPON_PART_NOTENOUGH = 10068,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_SKILL_POINT_NOTENOUGH", Value=10069)]
    ERR_WEAPON_SKILL_POINT_NOTENOUGH = 10069,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_QUAILTY_NOTENOUGH", Value=10070)]
    ERR_WEAPON_QUAILTY_NOTENOUGH = 10070,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_SKILLLEVEL_BIG", Value=10071)]
    ERR_WEAPON_SKILLLEVEL_BIG = 10071,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_SKILLLEVEL_MAX", Value=10072)]
    ERR_WEAPON_SKILLLEVEL_MAX = 10072,
    /// <summary>
    /// 10073 through 10076 are skipped before this member. ERR_WEAPON_ALREAD_HAVE at 10265 and
    /// ERR_WEAPON_MAX_LEVLE at 10271 also carry the WEAPON prefix but fall well outside this run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PART_NOT_COMPOUND", Value=10077)]
    ERR_WEAPON_PART_NOT_COMPOUND = 10077,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_EXP_FULL", Value=10078)]
    ERR_WEAPON_EXP_FULL = 10078,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_PART_EQUIP_POS", Value=10079)]
    ERR_WEAPON_PART_EQUIP_POS = 10079,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_ONEKEY_PART_EQUIP", Value=10080)]
    ERR_WEAPON_ONEKEY_PART_EQUIP = 10080,
    /// <summary>
    /// 10081 and 10082 have no members. GATE-prefixed members sit at 10083 and 10084 and again from
    /// 10094 to 10098, with CHAPTER members at 10086 through 10088 between them. 10085 and 10089
    /// through 10093 are unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_TIMES_NOTENOUGH", Value=10083)]
    ERR_GATE_TIMES_NOTENOUGH = 10083,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_PERGATE_NOTPASS", Value=10084)]
    ERR_GATE_PERGATE_NOTPASS = 10084,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAPTER_NOTPRIZE", Value=10086)]
    ERR_CHAPTER_NOTPRIZE = 10086,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAPTER_CONDITION", Value=10087)]
    ERR_CHAPTER_CONDITION = 10087,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAPTER_DRAWING", Value=10088)]
    ERR_CHAPTER_DRAWING = 10088,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_NOT_PASS", Value=10094)]
    ERR_GATE_NOT_PASS = 10094,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_STAR_NOTENOUGH", Value=10095)]
    ERR_GATE_STAR_NOTENOUGH = 10095,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_MOPUP_NOTENOUGH", Value=10096)]
    ERR_GATE_MOPUP_NOTENOUGH = 10096,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_CANNOT_EXIT", Value=10097)]
    ERR_GATE_CANNOT_EXIT = 10097,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GATE_RESET_TIMES_NOTENOUGH", Value=10098)]
    ERR_GATE_RESET_TIMES_NOTENOUGH = 10098,
    /// <summary>
    /// The numbers jump from 10098 to 10108. DAILYTASK and MAINTASK each take two adjacent values
    /// here: 10108 and 10109, then 10110 and 10111.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_DAILYTASK_REWARD_UNFINISH", Value=10108)]
    ERR_DAILYTASK_REWARD_UNFINISH = 10108,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_DAILYTASK_REWARD_GET", Value=10109)]
    ERR_DAILYTASK_REWARD_GET = 10109,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MAINTASK_REWARD_UNFINISH", Value=10110)]
    ERR_MAINTASK_REWARD_UNFINISH = 10110,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MAINTASK_REWARD_GET", Value=10111)]
    ERR_MAINTASK_REWARD_GET = 10111,
    /// <summary>
    /// The LANSQUENET-prefixed members fill 10112 through 10116 with no gaps. This is five values,
    /// and the first member has no suffix after the prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LANSQUENET", Value=10112)]
    ERR_LANSQUENET = 10112,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LANSQUENET_WEAPON", Value=10113)]
    ERR_LANSQUENET_WEAPON = 10113,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LANSQUENET_WEAPON_HAVE", Value=10114)]
    ERR_LANSQUENET_WEAPON_HAVE = 10114,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LANSQUENET_WEAPON_NOFIND", Value=10115)]
    ERR_LANSQUENET_WEAPON_NOFIND = 10115,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LANSQUENET_WEAPON_FOLLOW", Value=10116)]
    ERR_LANSQUENET_WEAPON_FOLLOW = 10116,
    /// <summary>
    /// The numbers jump from 10116 to 10120. LOTTERY takes 10120 and 10121, then MAIL takes 10122
    /// and 10123 directly after.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LOTTERY_GET_GROUPID", Value=10120)]
    ERR_LOTTERY_GET_GROUPID = 10120,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LOTTERY_GET_PROPITEM", Value=10121)]
    ERR_LOTTERY_GET_PROPITEM = 10121,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MAIL_LIST_MAX", Value=10122)]
    ERR_MAIL_LIST_MAX = 10122,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MAIL_GET_FAIL", Value=10123)]
    ERR_MAIL_GET_FAIL = 10123,
    /// <summary>
    /// 10124 and 10126 have no members, so the SHOP run covers 10125 and 10127 through 10130.
    /// ERR_SHOPJOURNEY_MONEY_NOTENOUGH follows at 10131 with a different prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SHOP_MAT_NOTEXIST", Value=10125)]
    ERR_SHOP_MAT_NOTEXIST = 10125,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SHOP_REFRESHTIME_NOTRIGHT", Value=10127)]
    ERR_SHOP_REFRESHTIME_NOTRIGHT = 10127,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SHOP_REFRESHTIME_ALREADY", Value=10128)]
    ERR_SHOP_REFRESHTIME_ALREADY = 10128,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SHOP_MAT_NOTSELLABLE", Value=10129)]
    ERR_SHOP_MAT_NOTSELLABLE = 10129,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SHOP_POS_NOTEXIST", Value=10130)]
    ERR_SHOP_POS_NOTEXIST = 10130,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SHOPJOURNEY_MONEY_NOTENOUGH", Value=10131)]
    ERR_SHOPJOURNEY_MONEY_NOTENOUGH = 10131,
    /// <summary>
    /// The numbers jump from 10131 to 10138. The SIGNIN prefix appears here at 10138 and 10139 and
    /// again at 10268 with ERR_SIGNIN_TIMES_NOTENOUGH.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SIGNIN_ALREADY_SIGN", Value=10138)]
    ERR_SIGNIN_ALREADY_SIGN = 10138,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SIGNIN_CANNOT_ADD", Value=10139)]
    ERR_SIGNIN_CANNOT_ADD = 10139,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MATCH_NOTDATA", Value=10142)]
    ERR_MATCH_NOTDATA = 10142,
    /// <summary>
    /// CAMPAIGN members fill 10143 through 10158 with no gaps. Three more CAMPAIGN members appear
    /// later at 10291 through 10293, so a numeric range test for this prefix needs both runs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_NOTTIMES", Value=10143)]
    ERR_CAMPAIGN_NOTTIMES = 10143,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_ACCPLUSGATE", Value=10144)]
    ERR_CAMPAIGN_ACCPLUSGATE = 10144,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_EQUIPWEAPON", Value=10145)]
    ERR_CAMPAIGN_EQUIPWEAPON = 10145,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_WEAPONDAMAGE", Value=10146)]
    ERR_CAMPAIGN_WEAPONDAMAGE = 10146,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_NOTEQUIPWEAPON", Value=10147)]
    ERR_CAMPAIGN_NOTEQUIPWEAPON = 10147,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_CHOOSEDIFF", Value=10148)]
    ERR_CAMPAIGN_CHOOSEDIFF = 10148,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_NOTMOPUP", Value=10149)]
    ERR_CAMPAIGN_NOTMOPUP = 10149,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_CHOOSETYPE", Value=10150)]
    ERR_CAMPAIGN_CHOOSETYPE = 10150,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_EQUIPWEAPON_FULL", Value=10151)]
    ERR_CAMPAIGN_EQUIPWEAPON_FULL = 10151,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_GATEACCPISH", Value=10152)]
    ERR_CAMPAIGN_GATEACCPISH = 10152,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_GATEFULL", Value=10153)]
    ERR_CAMPAIGN_GATEFULL = 10153,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_UNKNOWNGATEID", Value=10154)]
    ERR_CAMPAIGN_UNKNOWNGATEID = 10154,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_BATTLETIME", Value=10155)]
    ERR_CAMPAIGN_BATTLETIME = 10155,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_NOTBATTLE", Value=10156)]
    ERR_CAMPAIGN_NOTBATTLE = 10156,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_NOTPASSD", Value=10157)]
    ERR_CAMPAIGN_NOTPASSD = 10157,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_NOTPASSD_MOPUPHARD", Value=10158)]
    ERR_CAMPAIGN_NOTPASSD_MOPUPHARD = 10158,
    /// <summary>
    /// 10159 through 10161 have no members. FRIEND members then fill every value from 10162 to
    /// 10179, which is 18 members in a row.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_NOT_EXIST", Value=10162)]
    ERR_FRIEND_NOT_EXIST = 10162,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_ADD_SELF", Value=10163)]
    ERR_FRIEND_ADD_SELF = 10163,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_ALREADY_ADD", Value=10164)]
    ERR_FRIEND_ALREADY_ADD = 10164,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_NOT_APPLY", Value=10165)]
    ERR_FRIEND_NOT_APPLY = 10165,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_NOT_FRIEND", Value=10166)]
    ERR_FRIEND_NOT_FRIEND = 10166,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_ALREADY_SEND", Value=10167)]
    ERR_FRIEND_ALREADY_SEND = 10167,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_NOT_SEND", Value=10168)]
    ERR_FRIEND_NOT_SEND = 10168,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_ALREADY_RECEIVE", Value=10169)]
    ERR_FRIEND_ALREADY_RECEIVE = 10169,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_RECEIVE_MAX", Value=10170)]
    ERR_FRIEND_RECEIVE_MAX = 10170,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_OVER_LIMIT", Value=10171)]
    ERR_FRIEND_OVER_LIMIT = 10171,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_USED_INVITE_CODE", Value=10172)]
    ERR_FRIEND_USED_INVITE_CODE = 10172,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_CODE_ERROR", Value=10173)]
    ERR_FRIEND_INVITE_CODE_ERROR = 10173,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_CODE_IS_SELF", Value=10174)]
    ERR_FRIEND_INVITE_CODE_IS_SELF = 10174,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_LEVEL_MAX", Value=10175)]
    ERR_FRIEND_INVITE_LEVEL_MAX = 10175,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_LEVEL_MIN", Value=10176)]
    ERR_FRIEND_INVITE_LEVEL_MIN = 10176,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_NUM_FULL", Value=10177)]
    ERR_FRIEND_INVITE_NUM_FULL = 10177,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_UNFINISHED", Value=10178)]
    ERR_FRIEND_INVITE_UNFINISHED = 10178,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_INVITE_REWARD_PICKED", Value=10179)]
    ERR_FRIEND_INVITE_REWARD_PICKED = 10179,
    /// <summary>
    /// The numbers jump from 10179 to 10189. ROOM members then fill every value from 10189 to
    /// 10207, which is 19 in a row. ERR_ROOM_NOT_READY and ERR_ROOM_NOT_WAITING sit apart at 10263
    /// and 10264.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_INVALID_PAGENUM", Value=10189)]
    ERR_ROOM_INVALID_PAGENUM = 10189,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_ALREADY_INROOM", Value=10190)]
    ERR_ROOM_ALREADY_INROOM = 10190,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_ALREADY_FULL", Value=10191)]
    ERR_ROOM_ALREADY_FULL = 10191,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NO_ROOM", Value=10192)]
    ERR_ROOM_NO_ROOM = 10192,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_WRONG_PWD", Value=10193)]
    ERR_ROOM_WRONG_PWD = 10193,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NORIGHT_ROOM", Value=10194)]
    ERR_ROOM_NORIGHT_ROOM = 10194,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_ALREADY_FIGHT", Value=10195)]
    ERR_ROOM_ALREADY_FIGHT = 10195,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NORIGHT_POS", Value=10196)]
    ERR_ROOM_NORIGHT_POS = 10196,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_ALREADY_APPLY", Value=10197)]
    ERR_ROOM_ALREADY_APPLY = 10197,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_APPLY_NOEXIST", Value=10198)]
    ERR_ROOM_APPLY_NOEXIST = 10198,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_APPLY_SAMETEAM", Value=10199)]
    ERR_ROOM_APPLY_SAMETEAM = 10199,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_FRIEND_OFFLINE", Value=10200)]
    ERR_ROOM_FRIEND_OFFLINE = 10200,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NO_INVITE", Value=10201)]
    ERR_ROOM_NO_INVITE = 10201,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NO_OPPONENT", Value=10202)]
    ERR_ROOM_NO_OPPONENT = 10202,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NOT_OWNER", Value=10203)]
    ERR_ROOM_NOT_OWNER = 10203,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NO_FIGHT", Value=10204)]
    ERR_ROOM_NO_FIGHT = 10204,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NO_MEMBER", Value=10205)]
    ERR_ROOM_NO_MEMBER = 10205,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_ALREADY_READY", Value=10206)]
    ERR_ROOM_ALREADY_READY = 10206,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_REJECT", Value=10207)]
    ERR_ROOM_REJECT = 10207,
    /// <summary>
    /// CHALLENGE takes 10208 through 10212 here. ERR_CHALLENGE_CANNOT_EXIT is the highest value in
    /// the lower band at 10306, so it lies far from the rest of its prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHALLENGE_INVALID_DIFFCULTY", Value=10208)]
    ERR_CHALLENGE_INVALID_DIFFCULTY = 10208,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHALLENGE_INVALID_WEEKDAY", Value=10209)]
    ERR_CHALLENGE_INVALID_WEEKDAY = 10209,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHALLENGE_TIMES_NOTENOUGH", Value=10210)]
    ERR_CHALLENGE_TIMES_NOTENOUGH = 10210,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHALLENGE_CD_COLDING", Value=10211)]
    ERR_CHALLENGE_CD_COLDING = 10211,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHALLENGE_WEAPON_LIMIT", Value=10212)]
    ERR_CHALLENGE_WEAPON_LIMIT = 10212,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_VIP_ALREAD_GET", Value=10213)]
    ERR_VIP_ALREAD_GET = 10213,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PAYMENT", Value=10214)]
    ERR_PAYMENT = 10214,
    /// <summary>
    /// The numbers jump from 10214 to 10228, so 10215 through 10227 have no members. DECORATION
    /// uses 10228 and 10229 here and 10244 later.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_DECORATION_NEEDDECORATION", Value=10228)]
    ERR_DECORATION_NEEDDECORATION = 10228,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_DECORATION_HIGHEST", Value=10229)]
    ERR_DECORATION_HIGHEST = 10229,
    /// <summary>
    /// The PVP prefix is split across several runs: 10230 through 10236, 10272 and 10273, 10277
    /// through 10279, and 10289. ERR_PVP_INVITE_FRIEND_LOCKED is the last of these.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_JOINMATCH", Value=10230)]
    ERR_PVP_JOINMATCH = 10230,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_EQUIPWEAPON", Value=10231)]
    ERR_PVP_EQUIPWEAPON = 10231,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_NOTFINDPVPSERVER", Value=10232)]
    ERR_PVP_NOTFINDPVPSERVER = 10232,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_CREATE_ROOM", Value=10233)]
    ERR_PVP_CREATE_ROOM = 10233,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_INVITE", Value=10234)]
    ERR_PVP_INVITE = 10234,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_LEAVE_MATCH", Value=10235)]
    ERR_PVP_LEAVE_MATCH = 10235,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_CANCEL_MATCH", Value=10236)]
    ERR_PVP_CANCEL_MATCH = 10236,
    /// <summary>
    /// CDKEY members take 10237 through 10241 with no gaps. ERR_CDKEY_NOTEXIST sits apart at 10270.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CDKEY_EXPIRE", Value=10237)]
    ERR_CDKEY_EXPIRE = 10237,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CDKEY_USE", Value=10238)]
    ERR_CDKEY_USE = 10238,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CDKEY_LIMITLEVEL", Value=10239)]
    ERR_CDKEY_LIMITLEVEL = 10239,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CDKEY_PLATFORM", Value=10240)]
    ERR_CDKEY_PLATFORM = 10240,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CDKEY_USESAMETYPE", Value=10241)]
    ERR_CDKEY_USESAMETYPE = 10241,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_DECORATION_FAIL", Value=10244)]
    ERR_DECORATION_FAIL = 10244,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_NEWBIE_GUIDE_ACCPLISH", Value=10245)]
    ERR_NEWBIE_GUIDE_ACCPLISH = 10245,
    /// <summary>
    /// 10245 precedes this member without a gap. CHAT members then fill 10246 through 10254 in nine
    /// consecutive values.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_CANNOT_FIND_INFO", Value=10246)]
    ERR_CHAT_CANNOT_FIND_INFO = 10246,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_PLAYER_NO_EXIST", Value=10247)]
    ERR_CHAT_PLAYER_NO_EXIST = 10247,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_PLAYER_NO_ONLINE", Value=10248)]
    ERR_CHAT_PLAYER_NO_ONLINE = 10248,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_PLAYER_IS_SELF", Value=10249)]
    ERR_CHAT_PLAYER_IS_SELF = 10249,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_CONTENT_EMPTY", Value=10250)]
    ERR_CHAT_CONTENT_EMPTY = 10250,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_TOO_OFTEN", Value=10251)]
    ERR_CHAT_TOO_OFTEN = 10251,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_HORN_NO_ENOUGH", Value=10252)]
    ERR_CHAT_HORN_NO_ENOUGH = 10252,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_CONTENT_TOO_LONG", Value=10253)]
    ERR_CHAT_CONTENT_TOO_LONG = 10253,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_STOP", Value=10254)]
    ERR_CHAT_STOP = 10254,
    /// <summary>
    /// ACTIVITY members fill 10255 through 10259. TOURNAMENT follows directly at 10260, so the run
    /// from 10244 to 10262 has no gaps across its five prefixes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVITY_NOTOPEN", Value=10255)]
    ERR_ACTIVITY_NOTOPEN = 10255,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVITY_NOTACCPLISH", Value=10256)]
    ERR_ACTIVITY_NOTACCPLISH = 10256,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVITY_CLOSE", Value=10257)]
    ERR_ACTIVITY_CLOSE = 10257,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVITY_ISEXIST", Value=10258)]
    ERR_ACTIVITY_ISEXIST = 10258,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVITY_DROP", Value=10259)]
    ERR_ACTIVITY_DROP = 10259,
    /// <summary>
    /// TOURNAMENT takes 10260 through 10262 here and 10274 and 10275 later.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_TOURNAMENT_NOT_EXIST", Value=10260)]
    ERR_TOURNAMENT_NOT_EXIST = 10260,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_TOURNAMENT_NOT_VALID", Value=10261)]
    ERR_TOURNAMENT_NOT_VALID = 10261,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_TOURNAMENT_MAX_PLAY_COUNT", Value=10262)]
    ERR_TOURNAMENT_MAX_PLAY_COUNT = 10262,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NOT_READY", Value=10263)]
    ERR_ROOM_NOT_READY = 10263,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROOM_NOT_WAITING", Value=10264)]
    ERR_ROOM_NOT_WAITING = 10264,
    /// <summary>
    /// 10266 and 10267 have no members, and neither does 10269 after ERR_SIGNIN_TIMES_NOTENOUGH at
    /// 10268.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_ALREAD_HAVE", Value=10265)]
    ERR_WEAPON_ALREAD_HAVE = 10265,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_SIGNIN_TIMES_NOTENOUGH", Value=10268)]
    ERR_SIGNIN_TIMES_NOTENOUGH = 10268,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CDKEY_NOTEXIST", Value=10270)]
    ERR_CDKEY_NOTEXIST = 10270,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_WEAPON_MAX_LEVLE", Value=10271)]
    ERR_WEAPON_MAX_LEVLE = 10271,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_JOIN", Value=10272)]
    ERR_PVP_JOIN = 10272,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_QUIT", Value=10273)]
    ERR_PVP_QUIT = 10273,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_TOURNAMENT_CANNOT_REPEAT", Value=10274)]
    ERR_TOURNAMENT_CANNOT_REPEAT = 10274,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_TOURNAMENT_SERVER_ERROR", Value=10275)]
    ERR_TOURNAMENT_SERVER_ERROR = 10275,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_LOGIN_WHITE_LIST", Value=10276)]
    ERR_LOGIN_WHITE_LIST = 10276,
    /// <summary>
    /// PVP reconnect members take 10277 through 10279. 10280 and 10281 have no members before the
    /// PVPBOX run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_RECONNECT_NO_ROOM", Value=10277)]
    ERR_PVP_RECONNECT_NO_ROOM = 10277,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_RECONNECT_GAME_END", Value=10278)]
    ERR_PVP_RECONNECT_GAME_END = 10278,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_RECONNECT_INVALID_PLAYER", Value=10279)]
    ERR_PVP_RECONNECT_INVALID_PLAYER = 10279,
    /// <summary>
    /// PVPBOX members fill 10282 through 10288. ERR_PVPBOX_DAILYBOX_LIMIT sits apart at 10294,
    /// after the CAMPAIGN members at 10291 through 10293.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_SEND_TIME", Value=10282)]
    ERR_PVPBOX_SEND_TIME = 10282,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_ALREADY_UNLOCK", Value=10283)]
    ERR_PVPBOX_ALREADY_UNLOCK = 10283,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_INDEX_ERROR", Value=10284)]
    ERR_PVPBOX_INDEX_ERROR = 10284,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_PVP_KILL_NUM", Value=10285)]
    ERR_PVPBOX_PVP_KILL_NUM = 10285,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_OPEN_TIME", Value=10286)]
    ERR_PVPBOX_OPEN_TIME = 10286,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_OPEN_ITEM", Value=10287)]
    ERR_PVPBOX_OPEN_ITEM = 10287,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_OPEN_DIAMOND", Value=10288)]
    ERR_PVPBOX_OPEN_DIAMOND = 10288,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVP_INVITE_FRIEND_LOCKED", Value=10289)]
    ERR_PVP_INVITE_FRIEND_LOCKED = 10289,
    /// <summary>
    /// 10290 has no member, so the values after ERR_PVP_INVITE_FRIEND_LOCKED at 10289 resume at
    /// 10291.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_UNFINISHED", Value=10291)]
    ERR_CAMPAIGN_UNFINISHED = 10291,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_BOX_CANNOT_OPEN", Value=10292)]
    ERR_CAMPAIGN_BOX_CANNOT_OPEN = 10292,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CAMPAIGN_BOX_NO_OPEN", Value=10293)]
    ERR_CAMPAIGN_BOX_NO_OPEN = 10293,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PVPBOX_DAILYBOX_LIMIT", Value=10294)]
    ERR_PVPBOX_DAILYBOX_LIMIT = 10294,
    /// <summary>
    /// From 10294 to 10306 every value has a member. ACCOUNT and ACTIVATECODE take 10295 through
    /// 10297 and two bind-related members take 10298 and 10299.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACCOUNT_NOT_ACTIVATE", Value=10295)]
    ERR_ACCOUNT_NOT_ACTIVATE = 10295,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVATECODE_IN_USE", Value=10296)]
    ERR_ACTIVATECODE_IN_USE = 10296,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_ACTIVATECODE_INVALID", Value=10297)]
    ERR_ACTIVATECODE_INVALID = 10297,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_BIND_FACEBOOK", Value=10298)]
    ERR_BIND_FACEBOOK = 10298,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_FACEBOOK_ACCOUNT_USE", Value=10299)]
    ERR_FACEBOOK_ACCOUNT_USE = 10299,
    /// <summary>
    /// RECHARGE members fill 10300 through 10305 with no gaps, and the lower band ends one value
    /// later.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_RECHARGE_NOTORDER", Value=10300)]
    ERR_RECHARGE_NOTORDER = 10300,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_RECHARGE_PAYORDER_EXIST", Value=10301)]
    ERR_RECHARGE_PAYORDER_EXIST = 10301,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_RECHARGE_PAYORDER_NOTPLAYER", Value=10302)]
    ERR_RECHARGE_PAYORDER_NOTPLAYER = 10302,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_RECHARGE_PAYORDER_FINISH", Value=10303)]
    ERR_RECHARGE_PAYORDER_FINISH = 10303,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_RECHARGE_PAYORDER_VERIFY", Value=10304)]
    ERR_RECHARGE_PAYORDER_VERIFY = 10304,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_RECHARGE_NOTOPEN", Value=10305)]
    ERR_RECHARGE_NOTOPEN = 10305,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHALLENGE_CANNOT_EXIT", Value=10306)]
    ERR_CHALLENGE_CANNOT_EXIT = 10306,
    /// <summary>
    /// The numbers jump from 10306 to 20000, leaving 10307 through 19999 without members. Any test
    /// that splits the members by a threshold between those two numbers separates exactly the two
    /// bands.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_NETWORK", Value=20000)]
    ERR_GENERAL_NETWORK = 20000,
    /// <summary>
    /// Values of 16384 and above need three varint bytes, while every lower-band member needs two.
    /// For example, 20001 encodes as 0xA1, 0x9C, 0x01: 33 + 28 * 128 + 1 * 16384 is 20001.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_GOLD_NOTENOUGH", Value=20001)]
    ERR_GENERAL_GOLD_NOTENOUGH = 20001,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_DIAMOND_NOTENOUGH", Value=20002)]
    ERR_GENERAL_DIAMOND_NOTENOUGH = 20002,
    /// <summary>
    /// 20003 and 20004 have no members, so the numbers go from 20002 to 20005. The next gap, 20006
    /// through 20012, comes before ERR_PLAYER_BUYMONEY_NUM.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_GENERAL_PLAYER_VIGOR_NOTENOUGH", Value=20005)]
    ERR_GENERAL_PLAYER_VIGOR_NOTENOUGH = 20005,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_BUYMONEY_NUM", Value=20013)]
    ERR_PLAYER_BUYMONEY_NUM = 20013,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_BUYVIGOR_NUM", Value=20014)]
    ERR_PLAYER_BUYVIGOR_NUM = 20014,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_PLAYER_VIGOR_FULL", Value=20015)]
    ERR_PLAYER_VIGOR_FULL = 20015,
    /// <summary>
    /// 20016 through 20022 have no members. MARKET fills 20023 through 20025, the top three values
    /// in the enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MARKET_PRODUCT_NOT_EXIST", Value=20023)]
    ERR_MARKET_PRODUCT_NOT_EXIST = 20023,
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MARKET_PRODUCT_LIMIT_NUM", Value=20024)]
    ERR_MARKET_PRODUCT_LIMIT_NUM = 20024,
    /// <summary>
    /// This is the highest value and the last member, and it has no trailing comma, so a member
    /// added after it needs a comma here first. Every member sets its value explicitly, so moving
    /// lines does not change any number, but the attribute Value and the constant must be kept
    /// equal.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_MARKET_PRODUCT_LIMIT_TIME", Value=20025)]
    ERR_MARKET_PRODUCT_LIMIT_TIME = 20025
    
  }

  
}
