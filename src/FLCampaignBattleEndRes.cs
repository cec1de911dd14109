/*
 * Carries four optional integers under tags 1 to 4: a code, two HP values and a box status. Each
 * treats 0 as its default, so a zero is left off the wire and a missing field reads as 0. Unknown
 * fields go to the extension object and are written back on reserialization.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignBattleEndRes")]
        [global::System.Serializable]
        public class FLCampaignBattleEndRes : global::ProtoBuf.IExtensible
        {
            private int _iErrCode;
            /// <summary>
            /// Because 0 is the default, an iErrCode of 0 is never sent. A receiver therefore sees
            /// 0 both when the sender set 0 and when it set nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iErrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iErrCode
            {
                get { return _iErrCode; }
                set { _iErrCode = value; }
            }
            private int _iActorHP;

            /// <summary>
            /// Tag 2 with wire type 0 has key byte 0x10. An HP of 300 is written as 0x10 0xAC 0x02.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iActorHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorHP
            {
                get { return _iActorHP; }
                set { _iActorHP = value; }
            }
            private int _iActorLansHP;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iActorLansHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorLansHP
            {
                get { return _iActorLansHP; }
                set { _iActorLansHP = value; }
            }
            private int _iBoxStatus;

            /// <summary>
            /// Tag 4's key is (4 &lt;&lt; 3) | 0 = 32, the byte 0x20.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iBoxStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBoxStatus
            {
                get { return _iBoxStatus; }
                set { _iBoxStatus = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Hands protobuf-net the stored extension object, creating it first only when
                // createIfMissing is true.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
