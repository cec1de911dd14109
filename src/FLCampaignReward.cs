/*
 * Carries two optional integer amounts under tags 1 and 2, plus a repeated list of PropItem
 * messages under tag 3. Amounts of 0 are not written. List elements are written as separate
 * records and appended to the list on read.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignReward")]
        [global::System.Serializable]
        public class FLCampaignReward : global::ProtoBuf.IExtensible
        {
            private int _iPrizeGold;
            /// <summary>
            /// A plain varint under key 0x08. An amount of 1000 is written as 0x08 0xE8 0x07.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iPrizeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iPrizeGold
            {
                get { return _iPrizeGold; }
                set { _iPrizeGold = value; }
            }
            private int _iPrizeCampaignGold;

            /// <summary>
            /// Tag 2, key 0x10. The value is stored as given, with no relation enforced to
            /// iPrizeGold.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iPrizeCampaignGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iPrizeCampaignGold
            {
                get { return _iPrizeCampaignGold; }
                set { _iPrizeCampaignGold = value; }
            }
            /// <summary>
            /// Starts empty, so an empty reward list never reads back as null.
            /// </summary>
            private global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.PropItem> _astPrizeItemList = new global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.PropItem>();
            /// <summary>
            /// Each item is written as its own record with key 0x1A. Reading into a populated list
            /// adds after the existing items.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"astPrizeItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.PropItem> astPrizeItemList
            {
                get { return _astPrizeItemList; }
                set { _astPrizeItemList = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Holds unknown fields in an extension object that is created only when requested.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
