/*
 * Declares FLDailyTaskState, a protobuf-net enum with contiguous values 1 to 3; a field of this
 * type left unassigned holds 0, which names no member.
 */
using ProtoBuf; 

namespace Out.ZaldeVex_Proto
{
    [global::ProtoBuf.ProtoContract(Name = @"FLDailyTaskState")]
    public enum FLDailyTaskState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"DAILYTASK_STATE_UNDERWAY", Value = 1)]
        DAILYTASK_STATE_UNDERWAY = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"DAILYTASK_STATE_COMPLETE", Value = 2)]
        DAILYTASK_STATE_COMPLETE = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"DAILYTASK_STATE_OVER", Value = 3)]
        DAILYTASK_STATE_OVER = 3
    }
}
