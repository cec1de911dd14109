/*
 * Carries one optional integer under tag 1, which is left off the wire when it is 0.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignResetReq")]
        [global::System.Serializable]
        public class FLCampaignResetReq : global::ProtoBuf.IExtensible
        {
            private int _iCampaignDiff;
            /// <summary>
            /// A value of 2 is written as 0x08 0x02. A value of 0 is not written and reads back as
            /// 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iCampaignDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignDiff
            {
                get { return _iCampaignDiff; }
                set { _iCampaignDiff = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Creates the extension object on demand and stores it through the ref.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
