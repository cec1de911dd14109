/*
 * Carries a single optional integer under tag 1, which is written only when it is not 0.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignChooseReq")]
        [global::System.Serializable]
        public class FLCampaignChooseReq : global::ProtoBuf.IExtensible
        {
            private int _iactorid;
            /// <summary>
            /// Key byte 0x08. An id of 7 is written as 0x08 0x07, and a negative id takes ten bytes
            /// under TwosComplement.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iactorid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iactorid
            {
                get { return _iactorid; }
                set { _iactorid = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Creates the extension object lazily when createIfMissing is true and otherwise
                // returns whatever is stored.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
