/*
 * Declares the protobuf-net enums for decorations. Each ProtoContract name and each ProtoEnum name
 * is the identifier in the protobuf schema, while the Value number is what is actually written to
 * the wire. C# member names can therefore be renamed freely, but every Value must keep matching
 * its C# constant and the schema used by the peer. If a number is changed, old and new builds read
 * the same bytes as different members.
 */
using ProtoBuf; 

namespace Out.ZaldeVex_Proto
{    
    /// <summary>
    /// DecorationType has no member with value 0, so a field of this type that is never assigned
    /// holds 0, which matches neither DECORATION_PLAYER nor DECORATION_LANSQUENET.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DecorationType")]
    public enum DecorationType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_PLAYER", Value=1)]
            DECORATION_PLAYER = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_LANSQUENET", Value=2)]
            DECORATION_LANSQUENET = 2
    }    
    [global::ProtoBuf.ProtoContract(Name=@"DecorationGrowType")]
    public enum DecorationGrowType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_GROW", Value=1)]
            DECORATION_GROW = 1,

            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_UPGRADE", Value=2)]
            DECORATION_UPGRADE = 2
    }
    /// <summary>
    /// DecorationLocation counts from zero, so each value is one less than the word in its name;
    /// for example, DECORATIONLOCATION_FOUR is 3. The range 0 to 5 can index six slots directly,
    /// and it is the only enum in this file whose default value 0 is a named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DecorationLocation")]
    public enum DecorationLocation
    {
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONLOCATION_ONE", Value=0)]
            DECORATIONLOCATION_ONE = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONLOCATION_TWO", Value=1)]
            DECORATIONLOCATION_TWO = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONLOCATION_THREE", Value=2)]
            DECORATIONLOCATION_THREE = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONLOCATION_FOUR", Value=3)]
            DECORATIONLOCATION_FOUR = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONLOCATION_FIVE", Value=4)]
            DECORATIONLOCATION_FIVE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONLOCATION_SIX", Value=5)]
            DECORATIONLOCATION_SIX = 5
    }    
    /// <summary>
    /// Values run from 1 to 5 without gaps, so numeric order follows member order: DECORATION_WHITE
    /// is lowest and DECORATION_ORANGE is highest, and comparisons such as value &gt;= 3 select
    /// BLUE, PURPLE and ORANGE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DecorationQuality")]
    public enum DecorationQuality
    {
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_WHITE", Value=1)]
            DECORATION_WHITE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_GREEN", Value=2)]
            DECORATION_GREEN = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_BLUE", Value=3)]
            DECORATION_BLUE = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_PURPLE", Value=4)]
            DECORATION_PURPLE = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATION_ORANGE", Value=5)]
            DECORATION_ORANGE = 5
    }
    
     /// <summary>
     /// Values step by 1000: member N holds (N + 1) * 1000 + 1, so DECORATIONINITIAL_3 is 4 * 1000
     /// + 1 = 4001. A new member that kept the pattern would take 7001, and 0 is not a member.
     /// </summary>
     [global::ProtoBuf.ProtoContract(Name=@"DecorationInitial")]
    public enum DecorationInitial
    {
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONINITIAL_0", Value=1001)]
            DECORATIONINITIAL_0 = 1001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONINITIAL_1", Value=2001)]
            DECORATIONINITIAL_1 = 2001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONINITIAL_2", Value=3001)]
            DECORATIONINITIAL_2 = 3001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONINITIAL_3", Value=4001)]
            DECORATIONINITIAL_3 = 4001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONINITIAL_4", Value=5001)]
            DECORATIONINITIAL_4 = 5001,
            
            [global::ProtoBuf.ProtoEnum(Name=@"DECORATIONINITIAL_5", Value=6001)]
            DECORATIONINITIAL_5 = 6001
    } 
}
