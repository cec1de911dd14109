/*
 * Declares the protobuf-net enums for campaign and battle messages, where 0 and -1 are used as
 * named members in several places. The ProtoEnum Value is the number on the wire. Protobuf encodes
 * a negative enum value as a sign-extended varint ten bytes long, so -1 costs more space than any
 * positive member. Because 0 is the default for every enum field, the member that sits at 0 is
 * what an unassigned field reads as.
 */
using ProtoBuf; 

namespace Out.ZaldeVex_Proto
{     
    [global::ProtoBuf.ProtoContract(Name=@"FLCampaignMode")]
    public enum FLCampaignMode
    {
        
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNMODE_NORMAL", Value=1)]
            FLCAMPAIGNMODE_NORMAL = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNMODE_HARD", Value=2)]
            FLCAMPAIGNMODE_HARD = 2
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"FLCampaignGeneral")]
    public enum FLCampaignGeneral
    {
        
            /// <summary>
            /// This enum names exactly one value, -1, and nothing else; any other number stored in
            /// a field of this type has no member name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNGENERAL_CLIENTCALC", Value=-1)]
            FLCAMPAIGNGENERAL_CLIENTCALC = -1
    }
  
    /// <summary>
    /// BATTLERET_FAILURE sits at 0, so a field of this type that is never assigned reads as a
    /// failure, and values 0 to 3 are contiguous.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FLBattleRet")]
    public enum FLBattleRet
    {
        
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLERET_FAILURE", Value=0)]
            BATTLERET_FAILURE = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLERET_WIN", Value=1)]
            BATTLERET_WIN = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"BATTLERET_DRAW", Value = 2)]
            BATTLERET_DRAW = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"BATTLERET_OVERTIME", Value = 3)]
            BATTLERET_OVERTIME = 3
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"FLCAMPAIGNWEAPONS")]
    public enum FLCAMPAIGNWEAPONS
    {
        
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNWEAPONSTATUS_NORMAL", Value=0)]
            FLCAMPAIGNWEAPONSTATUS_NORMAL = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNWEAPONSTATUS_DAMAGE", Value=1)]
            FLCAMPAIGNWEAPONSTATUS_DAMAGE = 1
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"FLCampaignType")]
    public enum FLCampaignType
    {
            /// <summary>
            /// Values span -1 to 2. An unassigned field of this type reads as FLCAMPAIGNTYPE_ALL at
            /// 0, not as FLCAMPAIGNTYPE_NOTOPEN, which has to be set explicitly and is written as a
            /// ten-byte varint.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNTYPE_NOTOPEN", Value= -1)]
            FLCAMPAIGNTYPE_NOTOPEN = -1,

            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNTYPE_ALL", Value=0)]
            FLCAMPAIGNTYPE_ALL = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNTYPE_1V1", Value=1)]
            FLCAMPAIGNTYPE_1V1 = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FLCAMPAIGNTYPE_2V2", Value=2)]
            FLCAMPAIGNTYPE_2V2 = 2
    }
    
    
    /// <summary>
    /// Values start at 3 and run to 6; 0, 1 and 2 are not members, so a default-initialised field
    /// of this type names no challenge.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"FLChallengeType")]
    public enum FLChallengeType {
        
        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_TYPE_DESTRUCTION", Value = 3)]
        CHALLENGE_TYPE_DESTRUCTION = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_TYPE_ASSASSINATE", Value = 4)]
        CHALLENGE_TYPE_ASSASSINATE = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_TYPE_DUCK", Value = 5)]
        CHALLENGE_TYPE_DUCK = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"CHALLENGE_TYPE_BALL", Value = 6)]
        CHALLENGE_TYPE_BALL = 6
    }
}
