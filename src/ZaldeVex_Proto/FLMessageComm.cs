/*
 * Declares two protobuf-net enums: ChatType with values 1 and 2, and ConsumablesType with values 1
 * to 18. As with the other contracts, the ProtoEnum Value is the number sent on the wire and must
 * stay equal to the C# constant. Neither enum has a member at 0, so an unassigned field of either
 * type holds a value that names nothing.
 */
using ProtoBuf; 

namespace Out.ZaldeVex_Proto
{    
    [global::ProtoBuf.ProtoContract(Name=@"ChatType")]
    public enum ChatType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"CHATTYPE_WORLD", Value=1)]
            CHATTYPE_WORLD = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CHATTYPE_WHISPER", Value=2)]
            CHATTYPE_WHISPER = 2
    }
  
    /// <summary>
    /// Values are contiguous from 1 to 18, so the next free number is 19. Every member states its
    /// number explicitly, so reordering the lines changes nothing on the wire. Changing a number,
    /// however, makes old and new peers read the same byte as different members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ConsumablesType")]
    public enum ConsumablesType
    {
        
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_WEAPONEXP", Value=1)]
            CONSUMABLESTYPE_WEAPONEXP = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_STRENGTH", Value=2)]
            CONSUMABLESTYPE_STRENGTH = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_ENERGY", Value=3)]
            CONSUMABLESTYPE_ENERGY = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_RUBBISH", Value=4)]
            CONSUMABLESTYPE_RUBBISH = 4,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_SWEPT", Value=5)]
            CONSUMABLESTYPE_SWEPT = 5,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_FIGHTING", Value=6)]
            CONSUMABLESTYPE_FIGHTING = 6,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_LANSEXP", Value=7)]
            CONSUMABLESTYPE_LANSEXP = 7,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_DECROUP", Value=8)]
            CONSUMABLESTYPE_DECROUP = 8,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_BOX", Value=9)]
            CONSUMABLESTYPE_BOX = 9,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_EXCHAGE", Value=10)]
            CONSUMABLESTYPE_EXCHAGE = 10,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CHAT", Value=11)]
            CONSUMABLESTYPE_CHAT = 11,
            
            /// <summary>
            /// The members with the CURRENCY_ infix sit together at 12 to 17, so the range check 12
            /// &lt;= value &amp;&amp; value &lt;= 17 selects exactly those six members. This holds
            /// only while no other member is given a number inside that range.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_DIAMOND", Value=12)]
            CONSUMABLESTYPE_CURRENCY_DIAMOND = 12,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_MONEY", Value=13)]
            CONSUMABLESTYPE_CURRENCY_MONEY = 13,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_CAMPAIGN", Value=14)]
            CONSUMABLESTYPE_CURRENCY_CAMPAIGN = 14,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_HONOR", Value=15)]
            CONSUMABLESTYPE_CURRENCY_HONOR = 15,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_EXP", Value=16)]
            CONSUMABLESTYPE_CURRENCY_EXP = 16,
            
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_CURRENCY_VIGOR", Value=17)]
            CONSUMABLESTYPE_CURRENCY_VIGOR = 17,
            
            /// <summary>
            /// CONSUMABLESTYPE_ACTOREXP at 18 is the highest value and lies outside the 12 to 17
            /// currency range.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CONSUMABLESTYPE_ACTOREXP", Value=18)]
            CONSUMABLESTYPE_ACTOREXP = 18
    }
}
