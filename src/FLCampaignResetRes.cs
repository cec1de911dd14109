/*
 * Carries one optional integer under tag 1, which is omitted when it is 0.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignResetRes")]
        [global::System.Serializable]
        public class FLCampaignResetRes : global::ProtoBuf.IExtensible
        {
            private int _iErrCode;
            /// <summary>
            /// Because 0 is the default, an empty message and one holding iErrCode 0 decode
            /// identically.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iErrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iErrCode
            {
                get { return _iErrCode; }
                set { _iErrCode = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Returns the extension object, allocating it only when asked to.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
