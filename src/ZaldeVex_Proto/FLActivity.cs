/*
 * Declares the protobuf-net enums used by the activity messages, and every ProtoEnum Value is the
 * number sent on the wire, so it must match both the C# constant and the peer's schema.
 * FLActivitySubType is tied to FLActivityType only through its numbering: each hundred of sub-type
 * values repeats one type value. Adding a sub-type therefore means choosing a number inside the
 * right hundred, and adding a type means opening a new hundred. Most enums here start at 1, and
 * for those an unassigned field holds 0, which names no member.
 */
using ProtoBuf; 

namespace Out.ZaldeVex_Proto
{    
    /// <summary>
    /// Values 1 to 5 are contiguous, and each one reappears as the hundreds digit of the
    /// FLActivitySubType members in the same group; for example, ACTIVITY_TYTE_LOGIN = 3 matches
    /// the sub-types 301, 302 and 304.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FLActivityType")]
    public enum FLActivityType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYTE_CONSUME", Value=1)]
            ACTIVITY_TYTE_CONSUME = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYTE_FUNS", Value=2)]
            ACTIVITY_TYTE_FUNS = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYTE_LOGIN", Value=3)]
            ACTIVITY_TYTE_LOGIN = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYTE_RECHARGE", Value=4)]
            ACTIVITY_TYTE_RECHARGE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_TYTE_EXPAND", Value=5)]
            ACTIVITY_TYTE_EXPAND = 5
    }
  
    /// <summary>
    /// Values 1 to 6 are contiguous with no member at 0, so a default-initialised field of this
    /// type holds a number outside the named set and can be told apart from every real state.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FLActivityState")]
    public enum FLActivityState
    {
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_NOT_OPEN", Value=1)]
            ACTIVITY_NOT_OPEN = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_UNDER_WAY", Value=2)]
            ACTIVITY_UNDER_WAY = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_ALREADY_OVER", Value=3)]
            ACTIVITY_ALREADY_OVER = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_ALREADY_GET", Value=4)]
            ACTIVITY_ALREADY_GET = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_NOT_READ", Value=5)]
            ACTIVITY_NOT_READ = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY_GET", Value=6)]
            ACTIVITY_GET = 6
    }
  
    /// <summary>
    /// This enum starts at 0, so a field of this type that is never assigned reads as
    /// FLACTIVITYEND_DRAW_NOT.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FLACTIVITYEND_DRAW")]
    public enum FLACTIVITYEND_DRAW
    {
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITYEND_DRAW_NOT", Value=0)]
            FLACTIVITYEND_DRAW_NOT = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITYEND_DRAW_AUTO", Value=1)]
            FLACTIVITYEND_DRAW_AUTO = 1,
            
            /// <summary>
            /// This member's prefix differs from its two siblings', but it belongs to this enum, so
            /// code reaches it as FLACTIVITYEND_DRAW.FLACTIVITYACHIEVE_DRAW_AUTO with wire value 2.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITYACHIEVE_DRAW_AUTO", Value=2)]
            FLACTIVITYACHIEVE_DRAW_AUTO = 2
    }
  
    /// <summary>
    /// Values 1 to 3 are contiguous, and 0 is not a member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FLACTIVITY_FUN")]
    public enum FLACTIVITY_FUN
    {
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITY_FUN_PVE", Value=1)]
            FLACTIVITY_FUN_PVE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITY_FUN_EXPEDITION", Value=2)]
            FLACTIVITY_FUN_EXPEDITION = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITY_FUN_CHALLENGE", Value=3)]
            FLACTIVITY_FUN_CHALLENGE = 3
    }

    /// <summary>
    /// Each value is its FLActivityType number times 100 plus an index within that group, so
    /// integer division by 100 recovers the type. For example, 402 / 100 = 4 =
    /// ACTIVITY_TYTE_RECHARGE, and 505 / 100 = 5 = ACTIVITY_TYTE_EXPAND. Nothing in this code
    /// performs that division or checks the rule; it holds only as long as every new member is
    /// numbered inside the hundred of its type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FLActivitySubType")]
    public enum FLActivitySubType
    {

        /// <summary>
        /// The group for type 1 runs from 101 to 118 with no gaps, so the next free value in it is
        /// 119.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_SHOPDISCOUNT", Value = 101)]
        ACTIVITY_CONSUME_SHOPDISCOUNT = 101,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_LOTTERYDISCOUNT", Value = 102)]
        ACTIVITY_CONSUME_LOTTERYDISCOUNT = 102,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_TOTALCONSUME", Value = 103)]
        ACTIVITY_CONSUME_TOTALCONSUME = 103,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_TODAYTOTALCONSUME", Value = 104)]
        ACTIVITY_CONSUME_TODAYTOTALCONSUME = 104,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_FLASHSALE", Value = 105)]
        ACTIVITY_CONSUME_FLASHSALE = 105,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_DIAMONDLOTTERY", Value = 106)]
        ACTIVITY_CONSUME_DIAMONDLOTTERY = 106,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_TODAYDIAMONDLOTTERY", Value = 107)]
        ACTIVITY_CONSUME_TODAYDIAMONDLOTTERY = 107,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_WEAPON", Value = 108)]
        ACTIVITY_CONSUME_WEAPON = 108,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_WEAPONUPSTAR", Value = 109)]
        ACTIVITY_CONSUME_WEAPONUPSTAR = 109,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_WEAPONUPLEV", Value = 110)]
        ACTIVITY_CONSUME_WEAPONUPLEV = 110,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_WEAPONADVANCED", Value = 111)]
        ACTIVITY_CONSUME_WEAPONADVANCED = 111,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_WEAPONSKILL", Value = 112)]
        ACTIVITY_CONSUME_WEAPONSKILL = 112,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_WEAPONFIRE", Value = 113)]
        ACTIVITY_CONSUME_WEAPONFIRE = 113,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_BUYDOUBLESKILLPOINT", Value = 114)]
        ACTIVITY_CONSUME_BUYDOUBLESKILLPOINT = 114,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_MERCENARY", Value = 115)]
        ACTIVITY_CONSUME_MERCENARY = 115,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_ROLEDEF", Value = 116)]
        ACTIVITY_CONSUME_ROLEDEF = 116,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_MERCENARYDEF", Value = 117)]
        ACTIVITY_CONSUME_MERCENARYDEF = 117,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_CONSUME_MERCENARYUPLEV", Value = 118)]
        ACTIVITY_CONSUME_MERCENARYUPLEV = 118,

        /// <summary>
        /// The group for type 2 is not contiguous: 216, 217, 219, 220, 221 and 227 are unused.
        /// Neighbouring members therefore cannot be assumed to differ by one, and a value has to be
        /// checked against this whole list before it is given to a new member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_UPLEV", Value = 201)]
        ACTIVITY_FUNS_UPLEV = 201,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_PVPRANKID", Value = 202)]
        ACTIVITY_FUNS_PVPRANKID = 202,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_PVPWIN", Value = 203)]
        ACTIVITY_FUNS_PVPWIN = 203,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_EXPEDITIONWIN", Value = 204)]
        ACTIVITY_FUNS_EXPEDITIONWIN = 204,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_TEAMWIN", Value = 205)]
        ACTIVITY_FUNS_TEAMWIN = 205,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_ENDLESSSCORE", Value = 206)]
        ACTIVITY_FUNS_ENDLESSSCORE = 206,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_FIGHTRANKING", Value = 207)]
        ACTIVITY_FUNS_FIGHTRANKING = 207,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_WEAPONFIRERANKING", Value = 208)]
        ACTIVITY_FUNS_WEAPONFIRERANKING = 208,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_PVPRANKING", Value = 209)]
        ACTIVITY_FUNS_PVPRANKING = 209,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_ENDLESSRANKING", Value = 210)]
        ACTIVITY_FUNS_ENDLESSRANKING = 210,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_FESTIVAL", Value = 211)]
        ACTIVITY_FUNS_FESTIVAL = 211,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_VIGORUSE", Value = 212)]
        ACTIVITY_FUNS_VIGORUSE = 212,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_GATEPASSED", Value = 213)]
        ACTIVITY_FUNS_GATEPASSED = 213,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_ELITEGATEPASSED", Value = 214)]
        ACTIVITY_FUNS_ELITEGATEPASSED = 214,

        /// <summary>
        /// After ACTIVITY_FUNS_ENDLESS at 215, the next member is ACTIVITY_FUNS_TEAM at 218, the
        /// first jump in this group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_ENDLESS", Value = 215)]
        ACTIVITY_FUNS_ENDLESS = 215,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_TEAM", Value = 218)]
        ACTIVITY_FUNS_TEAM = 218,

        /// <summary>
        /// After 218 the numbering resumes at 222 and then runs 222 to 226, skips 227, and
        /// continues 228 to 231.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_TOTALACTIVITYPASSED", Value = 222)]
        ACTIVITY_FUNS_TOTALACTIVITYPASSED = 222,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_DOUBLEDROPITEM", Value = 223)]
        ACTIVITY_FUNS_DOUBLEDROPITEM = 223,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_DOUBLEEXP", Value = 224)]
        ACTIVITY_FUNS_DOUBLEEXP = 224,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_DOUBLEMONEY", Value = 225)]
        ACTIVITY_FUNS_DOUBLEMONEY = 225,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_DOUBLEEXPEDITTION", Value = 226)]
        ACTIVITY_FUNS_DOUBLEEXPEDITTION = 226,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_TOTALGIFTVIGOR", Value = 228)]
        ACTIVITY_FUNS_TOTALGIFTVIGOR = 228,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_TOTALDRAWVIGOR", Value = 229)]
        ACTIVITY_FUNS_TOTALDRAWVIGOR = 229,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_COLLECTGOODS", Value = 230)]
        ACTIVITY_FUNS_COLLECTGOODS = 230,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_FUNS_MYFIGHT", Value = 231)]
        ACTIVITY_FUNS_MYFIGHT = 231,

        /// <summary>
        /// The group for type 3 holds 301, 302 and 304; 303 is not a member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_LOGIN_TODAY", Value = 301)]
        ACTIVITY_LOGIN_TODAY = 301,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_LOGIN_TODAYVIP", Value = 302)]
        ACTIVITY_LOGIN_TODAYVIP = 302,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_LOGIN_CONTINUE", Value = 304)]
        ACTIVITY_LOGIN_CONTINUE = 304,

        /// <summary>
        /// The group for type 4 runs 401 to 408 and then jumps to 411 and 412, leaving 409 and 410
        /// unused.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_FIRST", Value = 401)]
        ACTIVITY_RECHARGE_FIRST = 401,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_TOTAL", Value = 402)]
        ACTIVITY_RECHARGE_TOTAL = 402,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_TODAY", Value = 403)]
        ACTIVITY_RECHARGE_TODAY = 403,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_TODAYTOTAL", Value = 404)]
        ACTIVITY_RECHARGE_TODAYTOTAL = 404,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_DOUBLE", Value = 405)]
        ACTIVITY_RECHARGE_DOUBLE = 405,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_ASSIGN", Value = 406)]
        ACTIVITY_RECHARGE_ASSIGN = 406,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_RETRUNSCALE", Value = 407)]
        ACTIVITY_RECHARGE_RETRUNSCALE = 407,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_MONTHCARD", Value = 408)]
        ACTIVITY_RECHARGE_MONTHCARD = 408,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_FUNDMONEY", Value = 411)]
        ACTIVITY_RECHARGE_FUNDMONEY = 411,

         [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_RECHARGE_FUNDGROWING", Value = 412)]
        ACTIVITY_RECHARGE_FUNDGROWING = 412,

        /// <summary>
        /// The group for type 5 runs 501 to 505 without gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_EXPAND_SHARE", Value = 501)]
        ACTIVITY_EXPAND_SHARE = 501,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_EXPAND_CDKEY", Value = 502)]
        ACTIVITY_EXPAND_CDKEY = 502,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_EXPAND_REGISTER", Value = 503)]
        ACTIVITY_EXPAND_REGISTER = 503,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_EXPAND_INVITEFRIEND", Value = 504)]
        ACTIVITY_EXPAND_INVITEFRIEND = 504,

        [global::ProtoBuf.ProtoEnum(Name = @"ACTIVITY_EXPAND_JOINOFFICIALQQ", Value = 505)]
        ACTIVITY_EXPAND_JOINOFFICIALQQ = 505,
    }
  
    /// <summary>
    /// This enum starts at 0, so an unassigned field of this type reads as
    /// FLACTIVITYASSOTYPE_SYSTEM rather than FLACTIVITYASSOTYPE_ACTOR.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FLACTIVITYASSOTYPE")]
    public enum FLACTIVITYASSOTYPE
    {
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITYASSOTYPE_SYSTEM", Value=0)]
            FLACTIVITYASSOTYPE_SYSTEM = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLACTIVITYASSOTYPE_ACTOR", Value=1)]
            FLACTIVITYASSOTYPE_ACTOR = 1
    }
}
