/*
 * Carries eleven fields under tags 1 to 11. Eight are optional integers defaulting to 0, one is a
 * nested CampaignMySelfData at tag 9, and two are repeated lists at tags 8 and 10. The integers
 * and the nested message are left off the wire when they hold their defaults of 0 and null. Each
 * list writes one record per element and nothing when empty. Reading appends elements to the lists
 * in wire order, so deserializing into an instance that already holds entries keeps them ahead of
 * the new ones. Unknown fields are kept in the extension object.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignMainUIRes")]
        [global::System.Serializable]
        public class FLCampaignMainUIRes : global::ProtoBuf.IExtensible
        {
            private int _iErrCode;
            /// <summary>
            /// An iErrCode of 0 is never written, so it cannot be told apart from an absent code.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iErrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iErrCode
            {
                get { return _iErrCode; }
                set { _iErrCode = value; }
            }
            private int _ibSyncData;

            /// <summary>
            /// A plain varint under tag 2. A value of 1 is written as 0x10 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ibSyncData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ibSyncData
            {
                get { return _ibSyncData; }
                set { _ibSyncData = value; }
            }
            private int _iCampaignType;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iCampaignType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignType
            {
                get { return _iCampaignType; }
                set { _iCampaignType = value; }
            }
            private int _iCampaignDiff;

            /// <summary>
            /// Tag 4's key byte is 0x20.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iCampaignDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignDiff
            {
                get { return _iCampaignDiff; }
                set { _iCampaignDiff = value; }
            }
            private int _iCurrID;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iCurrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCurrID
            {
                get { return _iCurrID; }
                set { _iCurrID = value; }
            }
            private int _iSurplusTimes;

            /// <summary>
            /// The count is stored as sent, with no lower bound. A negative count would take ten
            /// bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iSurplusTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iSurplusTimes
            {
                get { return _iSurplusTimes; }
                set { _iSurplusTimes = value; }
            }
            private int _iNormalPassed;

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iNormalPassed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iNormalPassed
            {
                get { return _iNormalPassed; }
                set { _iNormalPassed = value; }
            }
            /// <summary>
            /// Starts as an empty list, so callers can Add without a null check. Deserialization
            /// appends to this same instance.
            /// </summary>
            private global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.CampaignUnitData> _astCampaignUnitList = new global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.CampaignUnitData>();
            /// <summary>
            /// With no IsRequired or DefaultValue, this is a repeated field. Each element is
            /// written as its own length-delimited record with key (8 &lt;&lt; 3) | 2 = 66, or
            /// 0x42. An empty list produces no bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"astCampaignUnitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.CampaignUnitData> astCampaignUnitList
            {
                get { return _astCampaignUnitList; }
                set { _astCampaignUnitList = value; }
            }
            /// <summary>
            /// Null means tag 9 is absent. A message with tag 9 present is read into a new or
            /// existing CampaignMySelfData.
            /// </summary>
            private global::Out.ZaldeVex_Proto.CampaignMySelfData _stMySelfData = null;
            /// <summary>
            /// Tag 9's key is (9 &lt;&lt; 3) | 2 = 74, or 0x4A, followed by a length and the nested
            /// fields at tags 1 to 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"stMySelfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Out.ZaldeVex_Proto.CampaignMySelfData stMySelfData
            {
                get { return _stMySelfData; }
                set { _stMySelfData = value; }
            }
            /// <summary>
            /// Like the unit list, this starts empty and receives appended entries on read.
            /// </summary>
            private global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.CampaignWeaponStatusData> _astWeaponStatusList = new global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.CampaignWeaponStatusData>();
            /// <summary>
            /// Each element gets key (10 &lt;&lt; 3) | 2 = 82, or 0x52. Three entries produce three
            /// separate tag-10 records in list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"astWeaponStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Out.ZaldeVex_Proto.CampaignWeaponStatusData> astWeaponStatusList
            {
                get { return _astWeaponStatusList; }
                set { _astWeaponStatusList = value; }
            }
            private int _iBoxStatus;

            /// <summary>
            /// Tag 11's key is (11 &lt;&lt; 3) | 0 = 88, or 0x58.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iBoxStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBoxStatus
            {
                get { return _iBoxStatus; }
                set { _iBoxStatus = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Creates and stores the extension object on demand, then returns it on every
                // later call.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
