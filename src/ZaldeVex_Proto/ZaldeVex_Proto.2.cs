/*
 * Declares the protobuf-net enumerations used on the wire: each enum carries a ProtoContract name,
 * and each member carries a ProtoEnum name and number. The number is what gets encoded, and the
 * name is what a generated .proto schema shows. No logic lives here; these values only take on
 * meaning where other code reads or writes them. Data written earlier decodes the same only while
 * every member keeps its number. The Name strings copy the C# identifiers character for character.
 */
namespace Out.ZaldeVex_Proto
{
    /// <summary>
    /// Numbering starts at 1, so default(OnlineState), which is 0, names neither member. A field of
    /// this type that is never assigned therefore holds 0, not IS_ONLINE or NOT_ONLINE, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OnlineState")]
    public enum OnlineState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"IS_ONLINE", Value=1)]
        IS_ONLINE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ONLINE", Value=2)]
        NOT_ONLINE = 2
    }
    
    /// <summary>
    /// Like OnlineState, this enum has no zero member, so the C# default value of 0 is neither use
    /// nor sell.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OperatePropType")]
    public enum OperatePropType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPERATEPROPTYPE_USE", Value=1)]
        OPERATEPROPTYPE_USE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"OPERATEPROPTYPE_SELL", Value=2)]
        OPERATEPROPTYPE_SELL = 2
    }
    
    /// <summary>
    /// PROPTYPE_UNKNOWN takes 0, so default(PropType) lands on a named member. The twelve other
    /// members run from 1 to 12 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PropType")]
    public enum PropType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_UNKNOWN", Value=0)]
        PROPTYPE_UNKNOWN = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_PART", Value=1)]
        PROPTYPE_PART = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_DRAWING", Value=2)]
        PROPTYPE_DRAWING = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_FRAG", Value=3)]
        PROPTYPE_FRAG = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_CONSUMABLES", Value=4)]
        PROPTYPE_CONSUMABLES = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_WEAPON", Value=5)]
        PROPTYPE_WEAPON = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_COMPONENTFRAG", Value=6)]
        PROPTYPE_COMPONENTFRAG = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_DRAWINGFRAG", Value=7)]
        PROPTYPE_DRAWINGFRAG = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_GOLD", Value=8)]
        PROPTYPE_GOLD = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_DIAMOND", Value=9)]
        PROPTYPE_DIAMOND = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_MELEEWEAPON", Value=10)]
        PROPTYPE_MELEEWEAPON = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_LANSQUENET", Value=11)]
        PROPTYPE_LANSQUENET = 11,
            
        /// <summary>
        /// The Name string repeats the identifier exactly, so renaming the C# member alone changes
        /// what a generated schema shows only if the Name string is changed with it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PROPTYPE_AVATER", Value=12)]
        PROPTYPE_AVATER = 12
    }
    
    /// <summary>
    /// On and off are encoded as 1 and 2 rather than as a bool, so a value of 0 means neither
    /// setting.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PushSettingOperator")]
    public enum PushSettingOperator
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PUSH_OPERATOR_ON", Value=1)]
        PUSH_OPERATOR_ON = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PUSH_OPERATOR_OFF", Value=2)]
        PUSH_OPERATOR_OFF = 2
    }
    
    /// <summary>
    /// The numbers at the end of these names (12, 18, 21) are only part of the identifiers. The
    /// wire values are 1, 2 and 3, so PUSH_REV_VIGOR_21 is encoded as 3, and it is that Value that
    /// must agree with the other side.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PushSettingType")]
    public enum PushSettingType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PUSH_REV_VIGOR_12", Value=1)]
        PUSH_REV_VIGOR_12 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PUSH_REV_VIGOR_18", Value=2)]
        PUSH_REV_VIGOR_18 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PUSH_REV_VIGOR_21", Value=3)]
        PUSH_REV_VIGOR_21 = 3
    }
    
    /// <summary>
    /// Two members with no zero. DAILY is 1 and NORMAL is 2, so those numbers, not the declaration
    /// order, fix the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPBOX_COMMON_TYPE")]
    public enum PVPBOX_COMMON_TYPE
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_COMMON_TYPE_DAILY", Value=1)]
        PVPBOX_COMMON_TYPE_DAILY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_COMMON_TYPE_NORMAL", Value=2)]
        PVPBOX_COMMON_TYPE_NORMAL = 2
    }
    
    /// <summary>
    /// Values 1 to 3, one per way of opening. As with the other enums here, reordering the members
    /// changes nothing on the wire, but renumbering them does.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPBOX_OPEN_WAY")]
    public enum PVPBOX_OPEN_WAY
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_OPEN_WAY_NORMAL", Value=1)]
        PVPBOX_OPEN_WAY_NORMAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_OPEN_WAY_DIAMOND", Value=2)]
        PVPBOX_OPEN_WAY_DIAMOND = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_OPEN_WAY_ITEM", Value=3)]
        PVPBOX_OPEN_WAY_ITEM = 3
    }
    
    /// <summary>
    /// The contract Name and every member Name match their identifiers character for character. A
    /// rename must therefore change both the identifier and its Name string to keep the schema and
    /// the code in line.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPBOX_QUAILTY")]
    public enum PVPBOX_QUAILTY
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_QUALITY_BRONZE", Value=1)]
        PVPBOX_QUALITY_BRONZE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_QUALITY_SILVER", Value=2)]
        PVPBOX_QUALITY_SILVER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_QUAILTY_GOLD", Value=3)]
        PVPBOX_QUAILTY_GOLD = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_QUALITY_DAILY", Value=4)]
        PVPBOX_QUALITY_DAILY = 4
    }
    
    /// <summary>
    /// UNLOCKED takes 0, so default(PVPBOX_STATE) reads as unlocked. Swapping the two numbers would
    /// make every stored 0 read as locked.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPBOX_STATE")]
    public enum PVPBOX_STATE
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_STATE_UNLOCKED", Value=0)]
        PVPBOX_STATE_UNLOCKED = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_STATE_LOCKED", Value=1)]
        PVPBOX_STATE_LOCKED = 1
    }
    
    /// <summary>
    /// The four numbered NORMAL members take 1 to 4, then DAILY takes 5 and NORMAL takes 6.
    /// PVPBOX_TYPE_NORMAL and PVPBOX_TYPE_NORMAL_1 are therefore different values: 6 and 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPBOX_TYPE")]
    public enum PVPBOX_TYPE
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_TYPE_NORMAL_1", Value=1)]
        PVPBOX_TYPE_NORMAL_1 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_TYPE_NORMAL_2", Value=2)]
        PVPBOX_TYPE_NORMAL_2 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_TYPE_NORMAL_3", Value=3)]
        PVPBOX_TYPE_NORMAL_3 = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_TYPE_NORMAL_4", Value=4)]
        PVPBOX_TYPE_NORMAL_4 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_TYPE_DAILY", Value=5)]
        PVPBOX_TYPE_DAILY = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVPBOX_TYPE_NORMAL", Value=6)]
        PVPBOX_TYPE_NORMAL = 6
    }

    /// <summary>
    /// The values are not contiguous: 0 and 1002. Casting the int 1 to this type gives an undefined
    /// value, and 1002 needs two bytes as a protobuf varint, where 0 needs one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RECHARGEPLATFORM")]
    public enum RECHARGEPLATFORM
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECHARGEPLATFORM_PUBLIC", Value=0)]
        RECHARGEPLATFORM_PUBLIC = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RECHARGEPLATFORM_APPSTORE", Value=1002)]
        RECHARGEPLATFORM_APPSTORE = 1002
    }
    
    /// <summary>
    /// Values rise from 1 to 6 in the listed order, from BRONZE to EXTREME, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVP_DAN_TYPE")]
    public enum PVP_DAN_TYPE
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DAN_TYPE_BRONZE", Value=1)]
        PVP_DAN_TYPE_BRONZE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DAN_TYPE_SILVER", Value=2)]
        PVP_DAN_TYPE_SILVER = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DAN_TYPE_GOLD", Value=3)]
        PVP_DAN_TYPE_GOLD = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DAN_TYPE_PLATINUM", Value=4)]
        PVP_DAN_TYPE_PLATINUM = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DAN_TYPE_DIAMOND", Value=5)]
        PVP_DAN_TYPE_DIAMOND = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_DAN_TYPE_EXTREME", Value=6)]
        PVP_DAN_TYPE_EXTREME = 6
    }
    
    /// <summary>
    /// PVP_MODE_NONE takes 0, so an unassigned PVPMode reads as none rather than as one of the
    /// three modes numbered 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPMode")]
    public enum PVPMode
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_MODE_NONE", Value=0)]
        PVP_MODE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_MODE_ROOM", Value=1)]
        PVP_MODE_ROOM = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_MODE_MATCH", Value=2)]
        PVP_MODE_MATCH = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_MODE_TOURNAMENT", Value=3)]
        PVP_MODE_TOURNAMENT = 3
    }
    
    /// <summary>
    /// PVP_TYPE_NONE takes 0 for the same reason as in PVPMode. The three concrete types are
    /// numbered 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PVPType")]
    public enum PVPType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_TYPE_NONE", Value=0)]
        PVP_TYPE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_TYPE_1V1", Value=1)]
        PVP_TYPE_1V1 = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_TYPE_2V2", Value=2)]
        PVP_TYPE_2V2 = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_TYPE_JUJI_2V2", Value=3)]
        PVP_TYPE_JUJI_2V2 = 3
    }
    
    /// <summary>
    /// Three states numbered 1 to 3 with no zero, so a default value of 0 is none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PrizeStatus")]
    public enum PrizeStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PRIZESTATUS_NOTDRAW", Value=1)]
        PRIZESTATUS_NOTDRAW = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PRIZESTATUS_DRAWING", Value=2)]
        PRIZESTATUS_DRAWING = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PRIZESTATUS_DRAW", Value=3)]
        PRIZESTATUS_DRAW = 3
    }

    /// <summary>
    /// Four rankings numbered 1 to 4. RANKING_WJTZ is used as it stands.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankingEnum")]
    public enum RankingEnum
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"RANKING_FIGHTING", Value=1)]
        RANKING_FIGHTING = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RANKING_WEAPON_FIRE", Value=2)]
        RANKING_WEAPON_FIRE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RANKING_ARENA", Value=3)]
        RANKING_ARENA = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"RANKING_WJTZ", Value=4)]
        RANKING_WJTZ = 4
    }
    
    /// <summary>
    /// The member Names here have no type prefix, unlike most enums in this file. In a .proto
    /// schema, enum values share the scope of the enclosing package, so NOT_SEND, CAN_RECEIVE and
    /// ALREADY_RECEIVE must not be reused by another enum there.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReceiveState")]
    public enum ReceiveState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_SEND", Value=1)]
        NOT_SEND = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CAN_RECEIVE", Value=2)]
        CAN_RECEIVE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE", Value=3)]
        ALREADY_RECEIVE = 3
    }
    
    /// <summary>
    /// Three states numbered 1 to 3, each with a REWARD_ prefix, and no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RewardState")]
    public enum RewardState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_UNDERWAY", Value=1)]
        REWARD_UNDERWAY = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_COMPLETE", Value=2)]
        REWARD_COMPLETE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_OVER", Value=3)]
        REWARD_OVER = 3
    }
    
    /// <summary>
    /// Six attributes numbered 1 to 6 under bare Names such as SURVIVAL. As with ReceiveState,
    /// these names sit in the shared schema scope, so no other enum in the same package may use
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RoleAttrType")]
    public enum RoleAttrType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SURVIVAL", Value=1)]
        SURVIVAL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CRITICALLEVEL", Value=2)]
        CRITICALLEVEL = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"AGILITY", Value=3)]
        AGILITY = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"WEAPONKNOWLEDGE", Value=4)]
        WEAPONKNOWLEDGE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TACTICSKNOWLEDGE", Value=5)]
        TACTICSKNOWLEDGE = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILLPOWER", Value=6)]
        SKILLPOWER = 6
    }
}
