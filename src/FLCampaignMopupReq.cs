/*
 * Carries one optional integer under tag 1, which is written only when it is not 0.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignMopupReq")]
        [global::System.Serializable]
        public class FLCampaignMopupReq : global::ProtoBuf.IExtensible
        {
            private int _iMopupTime;
            /// <summary>
            /// Key byte 0x08. A value of 5 is written as 0x08 0x05, and a negative value takes ten
            /// bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMopupTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iMopupTime
            {
                get { return _iMopupTime; }
                set { _iMopupTime = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Returns the stored extension object, allocating it only when createIfMissing is
                // true.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
