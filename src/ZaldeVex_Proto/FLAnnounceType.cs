/*
 * Declares FLAnnounceType, a protobuf-net enum with contiguous values 1 to 3; 0 is not a member,
 * so an unassigned field of this type holds an unnamed value.
 */
using ProtoBuf; 

namespace Out.ZaldeVex_Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"FLAnnounceType")]
    public enum FLAnnounceType
    {
            [global::ProtoBuf.ProtoEnum(Name=@"GAMEANNOUNCE", Value=1)]
            GAMEANNOUNCE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"UPDATEANNOUNCE", Value=2)]
            UPDATEANNOUNCE = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITYANNOUNCE", Value=3)]
            ACTIVITYANNOUNCE = 3
    }
  
}
