/*
 * Declares the shared enumerations for this program's protocol: mail kinds, login results, login
 * types and login error reasons, gate drop and difficulty kinds, game modes, numeric room and
 * tournament limits, task types and states, lottery, payment, sign-in and server-load values. Each
 * enum carries protobuf-net's ProtoContract with its schema name, and each member carries
 * ProtoEnum. In every member the Value given to ProtoEnum equals the member's C# number. That
 * means the number written to the wire and the number you get by casting the member to int are the
 * same. No type here holds state or calls another, so there is no call order to keep.
 */
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    /// <summary>
    /// Its single member is SYSTEMMAIL = 1 and no member has 0. So default(FLMailType), the value
    /// of an unset field or a fresh array element, names no member, and ToString on it yields "0".
    /// </summary>
    [ProtoContract(Name = "FLMailType")]
    public enum FLMailType

    {
        [ProtoEnum(Name = "SYSTEMMAIL", Value = 1)]
        SYSTEMMAIL = 1
    }


    /// <summary>
    /// Success is 0, so an unset C# field of this type reads as CS_LOGIN_SUCCESS. These two numbers
    /// do not overlap the negative codes in LoginErrorReasonDef.
    /// </summary>
    [ProtoContract(Name = "LoginResDef")]
    public enum LoginResDef

    {
        [ProtoEnum(Name = "CS_LOGIN_SUCCESS", Value = 0)]
        CS_LOGIN_SUCCESS = 0,

        [ProtoEnum(Name = "CS_LOGIN_ERROR", Value = 1)]
        CS_LOGIN_ERROR = 1
    }

    #region Login System

    /// <summary>
    /// An unset value reads as LOGINTYPE_GAME because it is 0. LOGINTYPE_TOURIST = 2 is a different
    /// number from FLTHREEPART_TOURIST = 100006, so casting one enum to the other gives an unnamed
    /// value, not the matching member.
    /// </summary>
    [ProtoContract(Name = "LoginType")]
    public enum LoginType

    {
        [ProtoEnum(Name = "LOGINTYPE_GAME", Value = 0)]
        LOGINTYPE_GAME = 0,

        [ProtoEnum(Name = "LOGINTYPE_CHANNEL", Value = 1)]
        LOGINTYPE_CHANNEL = 1,

        [ProtoEnum(Name = "LOGINTYPE_TOURIST", Value = 2)]
        LOGINTYPE_TOURIST = 2
    }

    /// <summary>
    /// Codes run downward from -30001 to -30030 by steps of one, with no gaps: 30 members in all.
    /// The next code that keeps the run is -30031. These values are negative, so protobuf writes
    /// each one as a ten-byte varint when sent as an enum field. The positive values in this file
    /// take one to three bytes.
    /// </summary>
    [ProtoContract(Name = "LoginErrorReasonDef")]
    public enum LoginErrorReasonDef

    {
        /* 登陆服的错误原因 */
        [ProtoEnum(Name = "LOGIN_ERR_GET_ROLEID_FAILED", Value = -30001)]
        LOGIN_ERR_GET_ROLEID_FAILED = -30001,

        [ProtoEnum(Name = "LOGIN_ERR_GEN_ROLEID_FAILED", Value = -30002)]
        LOGIN_ERR_GEN_ROLEID_FAILED = -30002,

        [ProtoEnum(Name = "LOGIN_ERR_CREATE_NEW_ROLE_FAILED", Value = -30003)]
        LOGIN_ERR_CREATE_NEW_ROLE_FAILED = -30003,

        [ProtoEnum(Name = "LOGIN_ERR_SAVE_PROFILE_FAILED", Value = -30004)]
        LOGIN_ERR_SAVE_PROFILE_FAILED = -30004,

        [ProtoEnum(Name = "LOGIN_ERR_SAVE_DETAIL_FAILED", Value = -30005)]
        LOGIN_ERR_SAVE_DETAIL_FAILED = -30005,

        [ProtoEnum(Name = "LOGIN_ERR_SAVE_ROLEID_FAILED", Value = -30006)]
        LOGIN_ERR_SAVE_ROLEID_FAILED = -30006,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_FULL", Value = -30007)]
        LOGIN_ERR_PLAYER_FULL = -30007,

        /// <summary>
        /// Together with the entries before and after, each member keeps its ProtoEnum Value equal
        /// to its C# constant. Changing one side alone would make the wire number differ from the
        /// number seen by code that casts to int.
        /// </summary>
        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_ALREADY_ONLINE", Value = -30008)]
        LOGIN_ERR_PLAYER_ALREADY_ONLINE = -30008,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_CHECK_ONLINE_FAILED", Value = -30009)]
        LOGIN_ERR_PLAYER_CHECK_ONLINE_FAILED = -30009,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_SET_ONLINE_FAILED", Value = -30010)]
        LOGIN_ERR_PLAYER_SET_ONLINE_FAILED = -30010,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_GET_PROFILE_FAILED", Value = -30011)]
        LOGIN_ERR_PLAYER_GET_PROFILE_FAILED = -30011,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_GET_DETAIL_FAILED", Value = -30012)]
        LOGIN_ERR_PLAYER_GET_DETAIL_FAILED = -30012,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_WAITE", Value = -30013)]
        LOGIN_ERR_PLAYER_WAITE = -30013,

        [ProtoEnum(Name = "LOGIN_ERR_KICK_PRE_SESSION", Value = -30014)]
        LOGIN_ERR_KICK_PRE_SESSION = -30014,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_BE_FIGHT", Value = -30015)]
        LOGIN_ERR_PLAYER_BE_FIGHT = -30015,

        [ProtoEnum(Name = "LOGIN_ERR_SERVER_BUSY", Value = -30016)]
        LOGIN_ERR_SERVER_BUSY = -30016,

        [ProtoEnum(Name = "LOGIN_ERR_NOT_PERMIT", Value = -30017)]
        LOGIN_ERR_NOT_PERMIT = -30017,

        [ProtoEnum(Name = "LOGIN_ERR_TIMEOUT", Value = -30018)]
        LOGIN_ERR_TIMEOUT = -30018,

        [ProtoEnum(Name = "LOGIN_ERR_KICKOFF_FAILED", Value = -30019)]
        LOGIN_ERR_KICKOFF_FAILED = -30019,

        /// <summary>
        /// The codes keep ascending magnitude in declaration order. For example,
        /// LOGIN_ERR_INVALID_PARA is the twentieth entry and has value -30000 - 20.
        /// </summary>
        [ProtoEnum(Name = "LOGIN_ERR_INVALID_PARA", Value = -30020)]
        LOGIN_ERR_INVALID_PARA = -30020,

        [ProtoEnum(Name = "LOGIN_ERR_KICKOFF_TIMEOUT", Value = -30021)]
        LOGIN_ERR_KICKOFF_TIMEOUT = -30021,

        [ProtoEnum(Name = "LOGIN_ERR_SERVER_STOP", Value = -30022)]
        LOGIN_ERR_SERVER_STOP = -30022,

        [ProtoEnum(Name = "LOGIN_ERR_PLAYER_IDIP_LOCK", Value = -30023)]
        LOGIN_ERR_PLAYER_IDIP_LOCK = -30023,

        [ProtoEnum(Name = "LOGIN_ERR_LOW_CLI_VER", Value = -30024)]
        LOGIN_ERR_LOW_CLI_VER = -30024,

        [ProtoEnum(Name = "LOGIN_ERR_LOW_LOGIN_FILLDATA", Value = -30025)]
        LOGIN_ERR_LOW_LOGIN_FILLDATA = -30025,

        [ProtoEnum(Name = "LOGIN_ERR_LOW_BAN", Value = -30026)]
        LOGIN_ERR_LOW_BAN = -30026,

        [ProtoEnum(Name = "LOGIN_ERR_ALREADY_SEND_LOGIN_REQ", Value = -30027)]
        LOGIN_ERR_ALREADY_SEND_LOGIN_REQ = -30027,

        [ProtoEnum(Name = "LOGIN_ERR_OVER_DAILY_MAX_ONLINE_TIME", Value = -30028)]
        LOGIN_ERR_OVER_DAILY_MAX_ONLINE_TIME = -30028,

        [ProtoEnum(Name = "LOGIN_ERR_LIMITED_USER", Value = -30029)]
        LOGIN_ERR_LIMITED_USER = -30029,

        /// <summary>
        /// The most negative code. Any int from -30030 to -30001 inclusive names exactly one member
        /// of this enum.
        /// </summary>
        [ProtoEnum(Name = "LOGIN_ERR_USER_NO_GID", Value = -30030)]
        LOGIN_ERR_USER_NO_GID = -30030
    }

    #endregion

    #region GateModeType

    /// <summary>
    /// Numbering starts at 1 with no member for 0, so an unset value of this type names neither
    /// INDIE nor COMBINE.
    /// </summary>
    [ProtoContract(Name = "GateDropType")]
    public enum GateDropType

    {
        [ProtoEnum(Name = "GATEDROPTYPE_INDIE", Value = 1)]
        GATEDROPTYPE_INDIE = 1,

        [ProtoEnum(Name = "GATEDROPTYPE_COMBINE", Value = 2)]
        GATEDROPTYPE_COMBINE = 2
    }

    /// <summary>
    /// Difficulty numbers rise from EASY 0 to NIGHTMARE 3 in member order. So an ordered test such
    /// as mode &gt;= GATEMODETYPE_HARD selects HARD and NIGHTMARE, and an unset value reads as
    /// EASY.
    /// </summary>
    [ProtoContract(Name = "GateModeType")]
    public enum GateModeType

    {
        [ProtoEnum(Name = "GATEMODETYPE_EASY", Value = 0)]
        GATEMODETYPE_EASY = 0,

        [ProtoEnum(Name = "GATEMODETYPE_NORMAL", Value = 1)]
        GATEMODETYPE_NORMAL = 1,

        [ProtoEnum(Name = "GATEMODETYPE_HARD", Value = 2)]
        GATEMODETYPE_HARD = 2,

        [ProtoEnum(Name = "GATEMODETYPE_NIGHTMARE", Value = 3)]
        GATEMODETYPE_NIGHTMARE = 3
    }

    #endregion

    #region LansqunetWeaponMode

    /// <summary>
    /// Values run 0 to 4 without gaps, and PVE at 0 is what an unset field of this type holds. The
    /// C# names and schema names are identical for every member, so code that looks members up by
    /// name must use them exactly as written here.
    /// </summary>
    [ProtoContract(Name = "LansqunetWeaponMode")]
    public enum LansqunetWeaponMode

    {
        [ProtoEnum(Name = "LANSQUNETWEAPONMODE_PVE", Value = 0)]
        LANSQUNETWEAPONMODE_PVE = 0,

        [ProtoEnum(Name = "LANSQUNETWEAPONMODE_RESCUE", Value = 1)]
        LANSQUNETWEAPONMODE_RESCUE = 1,

        [ProtoEnum(Name = "LANSQUNETWEAPONMODE_BAIT", Value = 2)]
        LANSQUNETWEAPONMODE_BAIT = 2,

        [ProtoEnum(Name = "LANSQUNETWEAPONMODE_DUCK", Value = 3)]
        LANSQUNETWEAPONMODE_DUCK = 3,

        [ProtoEnum(Name = "LANQQUNETWEAPONMODE_BALLOON", Value = 4)]
        LANQQUNETWEAPONMODE_BALLOON = 4
    }

    #endregion

    /// <summary>
    /// The explicit int base is the same as C#'s default underlying type for enums, so it changes
    /// neither size nor range. Members are 1 to 3 and none is 0.
    /// </summary>
    [ProtoContract(Name = "GMType")]
    public enum GMType : int
    {
        [ProtoEnum(Name = "GM_ADDWEAPON", Value = 1)]
        GM_ADDWEAPON = 1,

        [ProtoEnum(Name = "GM_ADDITEM", Value = 2)]
        GM_ADDITEM = 2,

        [ProtoEnum(Name = "GM_ADDMAIL", Value = 3)]
        GM_ADDMAIL = 3
    }

    /// <summary>
    /// Members run 1 to 7 without gaps and none is 0. PVE_1 to PVE_4 hold 1 to 4, so among named
    /// members a test like value &lt;= PVE_4 picks exactly the four PVE entries.
    /// </summary>
    [ProtoContract(Name = "ModeName")]
    public enum ModeName

    {
        [ProtoEnum(Name = "PVE_1", Value = 1)]
        PVE_1 = 1,

        [ProtoEnum(Name = "PVE_2", Value = 2)]
        PVE_2 = 2,

        [ProtoEnum(Name = "PVE_3", Value = 3)]
        PVE_3 = 3,

        [ProtoEnum(Name = "PVE_4", Value = 4)]
        PVE_4 = 4,

        [ProtoEnum(Name = "CHALLENGE", Value = 5)]
        CHALLENGE = 5,

        [ProtoEnum(Name = "ARENA", Value = 6)]
        ARENA = 6,

        [ProtoEnum(Name = "EXPEDITION", Value = 7)]
        EXPEDITION = 7
    }


    /// <summary>
    /// These members act as numeric limits, not as choices, so callers cast to read them:
    /// (int)FLRoomConstant.ROOM_MAX_NAME_LENGTH gives 32. Multiplying the page count by the rooms
    /// per page gives 3 × 8 = 24. No member is 0, so default(FLRoomConstant) is not one of these
    /// limits.
    /// </summary>
    [ProtoContract(Name = "FLRoomConstant")]
    public enum FLRoomConstant

    {
        [ProtoEnum(Name = "ROOM_MAX_PAGE_COUNT", Value = 3)]
        ROOM_MAX_PAGE_COUNT = 3,

        [ProtoEnum(Name = "ROOM_MAX_ROOM_COUNT_PER_PAGE", Value = 8)]
        ROOM_MAX_ROOM_COUNT_PER_PAGE = 8,

        [ProtoEnum(Name = "ROOM_MAX_PLAYER_COUNT_PER_TEAM", Value = 2)]
        ROOM_MAX_PLAYER_COUNT_PER_TEAM = 2,

        [ProtoEnum(Name = "ROOM_MAX_NAME_LENGTH", Value = 32)]
        ROOM_MAX_NAME_LENGTH = 32,

        /// <summary>
        /// With a password limit of 4 and a name limit of 32, the two length members differ by a
        /// factor of 8. Each is a separate value, and neither is computed from the other.
        /// </summary>
        [ProtoEnum(Name = "ROOM_MAX_PASSWORD_LENGTH", Value = 4)]
        ROOM_MAX_PASSWORD_LENGTH = 4,

        [ProtoEnum(Name = "ROOM_BACK_TIMER_PERIOD", Value = 25)]
        ROOM_BACK_TIMER_PERIOD = 25
    }

    /// <summary>
    /// Like FLRoomConstant, this holds named integers that callers read by cast.
    /// TOURNAMENT_MATCH_MAX_TIME = 300 is the only value here above 127, so it alone needs two
    /// varint bytes if written to the wire. The others fit in one.
    /// </summary>
    [ProtoContract(Name = "FLTournamentConstant")]
    public enum FLTournamentConstant

    {
        [ProtoEnum(Name = "TOURNAMENT_MAX_PLAY_COUNT", Value = 30)]
        TOURNAMENT_MAX_PLAY_COUNT = 30,

        [ProtoEnum(Name = "TOURNAMENT_TIMER_PERIOD", Value = 1)]
        TOURNAMENT_TIMER_PERIOD = 1,

        [ProtoEnum(Name = "TOURNAMENT_MATCH_RANGE", Value = 10)]
        TOURNAMENT_MATCH_RANGE = 10,

        [ProtoEnum(Name = "TOURNAMENT_MATCH_MAX_TIME", Value = 300)]
        TOURNAMENT_MATCH_MAX_TIME = 300
    }

    /// <summary>
    /// LEADER is 0, so an unset value of this type reads as the leader entry rather than
    /// LANSQUENETTYPE_LANSQUENET.
    /// </summary>
    [ProtoContract(Name = "LANSQUENETTYPE")]
    public enum LANSQUENETTYPE

    {
        [ProtoEnum(Name = "LANSQUENETTYPE_LEADER", Value = 0)]
        LANSQUENETTYPE_LEADER = 0,

        [ProtoEnum(Name = "LANSQUENETTYPE_LANSQUENET", Value = 1)]
        LANSQUENETTYPE_LANSQUENET = 1
    }

    /// <summary>
    /// Values run 1 to 6 without gaps and no member has 0. An unset value therefore matches no
    /// notice type.
    /// </summary>
    [ProtoContract(Name = "MarqueeMsgNoticeType")]
    public enum MarqueeMsgNoticeType

    {
        [ProtoEnum(Name = "MARQUEE_WEAPON_LOTTERY", Value = 1)]
        MARQUEE_WEAPON_LOTTERY = 1,

        [ProtoEnum(Name = "MARQUEE_WEAPON_ADVANCE_QUALITY", Value = 2)]
        MARQUEE_WEAPON_ADVANCE_QUALITY = 2,

        [ProtoEnum(Name = "MARQUEE_WEAPON_ADVANCE_STAR", Value = 3)]
        MARQUEE_WEAPON_ADVANCE_STAR = 3,

        [ProtoEnum(Name = "MARQUEE_PVP", Value = 4)]
        MARQUEE_PVP = 4,

        [ProtoEnum(Name = "MARQUEE_VIP", Value = 5)]
        MARQUEE_VIP = 5,

        [ProtoEnum(Name = "MARQUEE_SYSTEM_NOTICE", Value = 6)]
        MARQUEE_SYSTEM_NOTICE = 6
    }


    /// <summary>
    /// MAIN is 1 and ASSISTANT is 2. There is no member for 0, so an unset value is neither.
    /// </summary>
    [ProtoContract(Name = "FriendWeaponType")]
    public enum FriendWeaponType

    {
        [ProtoEnum(Name = "FRIEND_WEAPON_MAIN", Value = 1)]
        FRIEND_WEAPON_MAIN = 1,

        [ProtoEnum(Name = "FRIEND_WEAPON_ASSISTANT", Value = 2)]
        FRIEND_WEAPON_ASSISTANT = 2
    }


    /// <summary>
    /// Open is 1 and closed is 2, so neither matches the C# default of 0. Converting to or from a
    /// bool therefore needs an explicit comparison, not a cast.
    /// </summary>
    [ProtoContract(Name = "FLOpenType")]
    public enum FLOpenType

    {
        [ProtoEnum(Name = "CHALLENGE_OPEN", Value = 1)]
        CHALLENGE_OPEN = 1,

        [ProtoEnum(Name = "CHALLENGE_CLOSED", Value = 2)]
        CHALLENGE_CLOSED = 2
    }


    /// <summary>
    /// There are 18 members numbered 1 to 18 without gaps. Renumbering an existing member would
    /// change what previously encoded values decode to. A new type added after MAINTASK_PVP_DAN
    /// that keeps the run would take 19.
    /// </summary>
    [ProtoContract(Name = "FLMainTaskType")]
    public enum FLMainTaskType

    {
        [ProtoEnum(Name = "MAINTASK_GATE_CHALLENGE", Value = 1)]
        MAINTASK_GATE_CHALLENGE = 1,

        [ProtoEnum(Name = "MAINTASK_GATE_STAR", Value = 2)]
        MAINTASK_GATE_STAR = 2,

        [ProtoEnum(Name = "MAINTASK_PLAYER_LEVEL", Value = 3)]
        MAINTASK_PLAYER_LEVEL = 3,

        [ProtoEnum(Name = "MAINTASK_WEAPON_LEVEL", Value = 4)]
        MAINTASK_WEAPON_LEVEL = 4,

        [ProtoEnum(Name = "MAINTASK_WEAPON_QUALITY", Value = 5)]
        MAINTASK_WEAPON_QUALITY = 5,

        [ProtoEnum(Name = "MAINTASK_WEAPON_STAR", Value = 6)]
        MAINTASK_WEAPON_STAR = 6,

        [ProtoEnum(Name = "MAINTASK_WEAPONSKILL_LEVEL", Value = 7)]
        MAINTASK_WEAPONSKILL_LEVEL = 7,

        [ProtoEnum(Name = "MAINTASK_WEAPON_FIRE", Value = 8)]
        MAINTASK_WEAPON_FIRE = 8,

        [ProtoEnum(Name = "MAINTASK_PLAYER_POWER", Value = 9)]
        MAINTASK_PLAYER_POWER = 9,

        [ProtoEnum(Name = "MAINTASK_LANSQUENET_NUM", Value = 10)]
        MAINTASK_LANSQUENET_NUM = 10,

        [ProtoEnum(Name = "MAINTASK_FRIEND_NUM", Value = 11)]
        MAINTASK_FRIEND_NUM = 11,

        [ProtoEnum(Name = "MAINTASK_GATECHAPTER_STAR", Value = 12)]
        MAINTASK_GATECHAPTER_STAR = 12,

        [ProtoEnum(Name = "MAINTASK_WEAPON_NUM", Value = 13)]
        MAINTASK_WEAPON_NUM = 13,

        [ProtoEnum(Name = "MAINTASK_GATE_PASS", Value = 14)]
        MAINTASK_GATE_PASS = 14,

        [ProtoEnum(Name = "MAINTASK_LANS_EQUIP_QUALITY", Value = 15)]
        MAINTASK_LANS_EQUIP_QUALITY = 15,

        [ProtoEnum(Name = "MAINTASK_CAMPAIGN_NORM_FULL_PASS", Value = 16)]
        MAINTASK_CAMPAIGN_NORM_FULL_PASS = 16,

        [ProtoEnum(Name = "MAINTASK_CAMPAIGN_HARD_FULL_PASS", Value = 17)]
        MAINTASK_CAMPAIGN_HARD_FULL_PASS = 17,
        
        [ProtoEnum(Name = "MAINTASK_PVP_DAN", Value = 18)]
        MAINTASK_PVP_DAN = 18
    }

    /// <summary>
    /// Numbers rise in member order, from underway 1 through complete 2 to over 3.
    /// FriendInviteTaskState uses the same three numbers, but it is a distinct type, so moving a
    /// value between the two needs an explicit cast.
    /// </summary>
    [ProtoContract(Name = "FLMainTaskState")]
    public enum FLMainTaskState

    {
        [ProtoEnum(Name = "MAINTASK_STATE_UNDERWAY", Value = 1)]
        MAINTASK_STATE_UNDERWAY = 1,

        [ProtoEnum(Name = "MAINTASK_STATE_COMPLETE", Value = 2)]
        MAINTASK_STATE_COMPLETE = 2,

        [ProtoEnum(Name = "MAINTASK_STATE_OVER", Value = 3)]
        MAINTASK_STATE_OVER = 3
    }


    /// <summary>
    /// Values run 1 to 5 without gaps and none is 0. An unset value names no invite task type.
    /// </summary>
    [ProtoContract(Name = "FriendInviteTaskType")]
    public enum FriendInviteTaskType

    {
        [ProtoEnum(Name = "FRIENDINVITETASKTYPE_INVITE", Value = 1)]
        FRIENDINVITETASKTYPE_INVITE = 1,

        [ProtoEnum(Name = "FRIENDINVITETASKTYPE_LEVEL", Value = 2)]
        FRIENDINVITETASKTYPE_LEVEL = 2,

        [ProtoEnum(Name = "FRIENDINVITETASKTYPE_FIGHTING", Value = 3)]
        FRIENDINVITETASKTYPE_FIGHTING = 3,

        [ProtoEnum(Name = "FRIENDINVITETASKTYPE_GATE", Value = 4)]
        FRIENDINVITETASKTYPE_GATE = 4,

        [ProtoEnum(Name = "FRIENDINVITETASKTYPE_VIP", Value = 5)]
        FRIENDINVITETASKTYPE_VIP = 5
    }

    /// <summary>
    /// Mirrors FLMainTaskState number for number: 1 underway, 2 complete, 3 over. Comparisons such
    /// as state &gt;= INVITETASK_STATE_COMPLETE therefore cover both complete and over.
    /// </summary>
    [ProtoContract(Name = "FriendInviteTaskState")]
    public enum FriendInviteTaskState

    {
        [ProtoEnum(Name = "INVITETASK_STATE_UNDERWAY", Value = 1)]
        INVITETASK_STATE_UNDERWAY = 1,

        [ProtoEnum(Name = "INVITETASK_STATE_COMPLETE", Value = 2)]
        INVITETASK_STATE_COMPLETE = 2,

        [ProtoEnum(Name = "INVITETASK_STATE_OVER", Value = 3)]
        INVITETASK_STATE_OVER = 3
    }


    /// <summary>
    /// There are 23 members numbered 1 to 23 without gaps, and the explicit int base matches the
    /// default. Every value is below 128, so each one takes a single varint byte on the wire.
    /// </summary>
    [ProtoContract(Name = "FLDailyTaskType")]
    public enum FLDailyTaskType : int
    {
        [ProtoEnum(Name = "DAILYTASK_STRENGTH_GET", Value = 1)]
        DAILYTASK_STRENGTH_GET = 1,

        [ProtoEnum(Name = "DAILYTASK_PVP_VICTORY", Value = 2)]
        DAILYTASK_PVP_VICTORY = 2,

        [ProtoEnum(Name = "DAILYTASK_PVP_JOIN", Value = 3)]
        DAILYTASK_PVP_JOIN = 3,

        [ProtoEnum(Name = "DAILYTASK_NOMARLGATE_VICTORY", Value = 4)]
        DAILYTASK_NOMARLGATE_VICTORY = 4,

        [ProtoEnum(Name = "DAILYTASK_HARDGATE_VICTORY", Value = 5)]
        DAILYTASK_HARDGATE_VICTORY = 5,

        [ProtoEnum(Name = "DAILYTASK_GOLD_BUY", Value = 6)]
        DAILYTASK_GOLD_BUY = 6,

        [ProtoEnum(Name = "DAILYTASK_STRENGTH_BUY", Value = 7)]
        DAILYTASK_STRENGTH_BUY = 7,

        [ProtoEnum(Name = "DAILYTASK_WEAPONSKILL_LEVELUP", Value = 8)]
        DAILYTASK_WEAPONSKILL_LEVELUP = 8,

        [ProtoEnum(Name = "DAILYTASK_FRIEND_ASSISTANT", Value = 9)]
        DAILYTASK_FRIEND_ASSISTANT = 9,

        [ProtoEnum(Name = "DAILYTASK_FRIEND_SEND", Value = 10)]
        DAILYTASK_FRIEND_SEND = 10,

        [ProtoEnum(Name = "DAILYTASK_LOTTERY_JOIN", Value = 11)]
        DAILYTASK_LOTTERY_JOIN = 11,

        [ProtoEnum(Name = "DAILYTASK_TRIAL_VICTORY", Value = 12)]
        DAILYTASK_TRIAL_VICTORY = 12,

        [ProtoEnum(Name = "DAILYTASK_REWARD_VICTORY", Value = 13)]
        DAILYTASK_REWARD_VICTORY = 13,

        [ProtoEnum(Name = "DAILYTASK_ACTIVITY_GET", Value = 14)]
        DAILYTASK_ACTIVITY_GET = 14,

        [ProtoEnum(Name = "DAILYTASK_VIP_GETITEMS", Value = 15)]
        DAILYTASK_VIP_GETITEMS = 15,

        [ProtoEnum(Name = "DAILYTASK_CAMPAIGN_PASS", Value = 16)]
        DAILYTASK_CAMPAIGN_PASS = 16,

        [ProtoEnum(Name = "DAILYTASK_GATE_MOPUP", Value = 17)]
        DAILYTASK_GATE_MOPUP = 17,

        [ProtoEnum(Name = "DAILYTASK_DANRACE_VICTORY", Value = 18)]
        DAILYTASK_DANRACE_VICTORY = 18,

        [ProtoEnum(Name = "DAILYTASK_DANRACE_KILL_NUM", Value = 19)]
        DAILYTASK_DANRACE_KILL_NUM = 19,

        [ProtoEnum(Name = "DAILYTASK_DANRACE_SHOT_NUM", Value = 20)]
        DAILYTASK_DANRACE_SHOT_NUM = 20,

        [ProtoEnum(Name = "DAILYTASK_USE_WEAPON_EXP_ITEM", Value = 21)]
        DAILYTASK_USE_WEAPON_EXP_ITEM = 21,

        [ProtoEnum(Name = "DAILYTASK_USE_LANS_EXP_ITEM", Value = 22)]
        DAILYTASK_USE_LANS_EXP_ITEM = 22,

        [ProtoEnum(Name = "DAILYTASK_SHOP_BUY", Value = 23)]
        DAILYTASK_SHOP_BUY = 23
    }

    /// <summary>
    /// ONE is 1 and TWO is 2. No member has 0, so an unset value names neither.
    /// </summary>
    [ProtoContract(Name = "FLMopupType")]
    public enum FLMopupType

    {
        [ProtoEnum(Name = "MOPUP_TYPE_ONE", Value = 1)]
        MOPUP_TYPE_ONE = 1,

        [ProtoEnum(Name = "MOPUP_TYPE_TWO", Value = 2)]
        MOPUP_TYPE_TWO = 2
    }


    /// <summary>
    /// Values start at 100001 and rise by one to 100006, so they never overlap LoginType's 0 to 2.
    /// Each value is at least 2^14 = 16384 and below 2^21, so each takes three varint bytes on the
    /// wire.
    /// </summary>
    [ProtoContract(Name = "FLThreepartLoginType")]
    public enum FLThreepartLoginType : int
    {
        [ProtoEnum(Name = "FLTHREEPART_FACEBOOK", Value = 100001)]
        FLTHREEPART_FACEBOOK = 100001,

        [ProtoEnum(Name = "FLTHREEPART_GOOGLE", Value = 100002)]
        FLTHREEPART_GOOGLE = 100002,

        [ProtoEnum(Name = "FLTHREEPART_TWITTER", Value = 100003)]
        FLTHREEPART_TWITTER = 100003,

        [ProtoEnum(Name = "FLTHREEPART_GAMECENTER", Value = 100004)]
        FLTHREEPART_GAMECENTER = 100004,

        [ProtoEnum(Name = "FLTHREEPART_RALRORO", Value = 100005)]
        FLTHREEPART_RALRORO = 100005,

        [ProtoEnum(Name = "FLTHREEPART_TOURIST", Value = 100006)]
        FLTHREEPART_TOURIST = 100006
    }


    /// <summary>
    /// ISFREE is 1 and NOTFREE is 2. An unset value of 0 is neither, so code reading it cannot
    /// treat 0 as "not free".
    /// </summary>
    [ProtoContract(Name = "FLLotteryFreeType")]
    public enum FLLotteryFreeType

    {
        [ProtoEnum(Name = "ISFREE", Value = 1)]
        ISFREE = 1,

        [ProtoEnum(Name = "NOTFREE", Value = 2)]
        NOTFREE = 2
    }


    /// <summary>
    /// Gold draws are 1 and 2, and diamond draws are 3 and 4. Within each currency the single draw
    /// comes first, so among named members value % 2 == 1 marks a single draw and value % 2 == 0
    /// marks a ten draw. For example, TENDIAMOND is 4 and 4 % 2 is 0.
    /// </summary>
    [ProtoContract(Name = "FLLotteryType")]
    public enum FLLotteryType

    {
        [ProtoEnum(Name = "ONCEGOLD", Value = 1)]
        ONCEGOLD = 1,

        [ProtoEnum(Name = "TENGOLD", Value = 2)]
        TENGOLD = 2,

        [ProtoEnum(Name = "ONCEDIAMOND", Value = 3)]
        ONCEDIAMOND = 3,

        [ProtoEnum(Name = "TENDIAMOND", Value = 4)]
        TENDIAMOND = 4
    }


    /// <summary>
    /// States run 0 to 3 in member order. PAYORDERSTATE_PERPARE is 0, so it is the value an unset
    /// field of this type holds.
    /// </summary>
    [ProtoContract(Name = "FLPAYORDERSTATE")]
    public enum FLPAYORDERSTATE

    {
        [ProtoEnum(Name = "PAYORDERSTATE_PERPARE", Value = 0)]
        PAYORDERSTATE_PERPARE = 0,

        [ProtoEnum(Name = "PAYORDERSTATE_VERITY", Value = 1)]
        PAYORDERSTATE_VERITY = 1,

        [ProtoEnum(Name = "PAYORDERSTATE_FINISH", Value = 2)]
        PAYORDERSTATE_FINISH = 2,

        [ProtoEnum(Name = "PAYORDERSTATE_FAILD", Value = 3)]
        PAYORDERSTATE_FAILD = 3
    }

    /// <summary>
    /// NOTYET_SIGNIN is 1 and ALREADY_SIGNIN is 2. The C# default of 0 names neither state.
    /// </summary>
    [ProtoContract(Name = "FLSignState")]
    public enum FLSignState

    {
        [ProtoEnum(Name = "NOTYET_SIGNIN", Value = 1)]
        NOTYET_SIGNIN = 1,

        [ProtoEnum(Name = "ALREADY_SIGNIN", Value = 2)]
        ALREADY_SIGNIN = 2
    }

    /// <summary>
    /// MAINTAIN is 0, so an unset value reads as maintenance. FLUENCY 1, BUZY 2 and HOT 3 rise in
    /// member order, so ordered comparisons on this type follow that sequence.
    /// </summary>
    [ProtoContract(Name = "FLServerIdle")]
    public enum FLServerIdle :int
    {
        [ProtoEnum(Name = "FLSERVERIDLE_MAINTAIN", Value = 0)]
        FLSERVERIDLE_MAINTAIN = 0,

        [ProtoEnum(Name = "FLSERVERIDLE_FLUENCY", Value = 1)]
        FLSERVERIDLE_FLUENCY = 1,

        [ProtoEnum(Name = "FLSERVERIDLE_BUZY", Value = 2)]
        FLSERVERIDLE_BUZY = 2,

        [ProtoEnum(Name = "FLSERVERIDLE_HOT", Value = 3)]
        FLSERVERIDLE_HOT = 3
    }
}
