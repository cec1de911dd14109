/*
 * Carries one optional integer under tag 1, which is omitted when it is 0.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignOpenboxReq")]
        [global::System.Serializable]
        public class FLCampaignOpenboxReq : global::ProtoBuf.IExtensible
        {
            private int _iGateID;
            /// <summary>
            /// Key byte 0x08. A gate ID of 12 is written as 0x08 0x0C, and an ID of 0 cannot be
            /// sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iGateID
            {
                get { return _iGateID; }
                set { _iGateID = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Returns the extension object, creating it only on request.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
