/*
 * Carries an integer code and count under tags 1 and 2, plus a repeated list of FLCampaignReward
 * messages under tag 3. The integers are left out when 0. The list writes one record per element
 * and is appended to when read, so its order follows the wire.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignMopupRes")]
        [global::System.Serializable]
        public class FLCampaignMopupRes : global::ProtoBuf.IExtensible
        {
            private int _iErrCode;
            /// <summary>
            /// An error code of 0 equals the default and is not sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iErrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iErrCode
            {
                get { return _iErrCode; }
                set { _iErrCode = value; }
            }
            private int _iSurplusTimes;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iSurplusTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iSurplusTimes
            {
                get { return _iSurplusTimes; }
                set { _iSurplusTimes = value; }
            }
            /// <summary>
            /// Initialized empty, so reading a message with no tag-3 records leaves an empty list
            /// rather than null.
            /// </summary>
            private global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.FLCampaignReward> _astRewardList = new global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.FLCampaignReward>();
            /// <summary>
            /// Each reward is written as its own record with key (3 &lt;&lt; 3) | 2 = 26, or 0x1A.
            /// Two rewards produce two tag-3 records.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"astRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.FLCampaignReward> astRewardList
            {
                get { return _astRewardList; }
                set { _astRewardList = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Keeps unknown fields in a lazily created extension object so they are written
                // back out.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
