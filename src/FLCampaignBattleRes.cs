/*
 * Carries three optional integers under tags 1 to 3: a code, a gate ID and a type. Each one is
 * omitted when 0 and reads as 0 when absent. Unknown fields are kept in the extension object.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignBattleRes")]
        [global::System.Serializable]
        public class FLCampaignBattleRes : global::ProtoBuf.IExtensible
        {
            private int _iErrCode;
            /// <summary>
            /// An error code of 0 is indistinguishable from no error code on the wire, because the
            /// default suppresses it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iErrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iErrCode
            {
                get { return _iErrCode; }
                set { _iErrCode = value; }
            }
            private int _iCampaignGateID;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iCampaignGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignGateID
            {
                get { return _iCampaignGateID; }
                set { _iCampaignGateID = value; }
            }
            private int _iCampaignType;

            /// <summary>
            /// Tag 3's key is byte 0x18. A type of 1 is written as 0x18 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iCampaignType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignType
            {
                get { return _iCampaignType; }
                set { _iCampaignType = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Returns the shared extension object, creating it only when the caller allows.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
