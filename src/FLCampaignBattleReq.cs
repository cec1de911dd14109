/*
 * Carries five optional integers under tags 1 to 5: a gate ID, a type and three weapon values. A
 * zero in any of them is the declared default and is not written. Fields this class lacks are held
 * in the extension object and survive a read-then-write.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignBattleReq")]
        [global::System.Serializable]
        public class FLCampaignBattleReq : global::ProtoBuf.IExtensible
        {
            private int _iCampaignGateID;
            /// <summary>
            /// A gate ID of 0 cannot be sent, since it equals the default and is skipped.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iCampaignGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignGateID
            {
                get { return _iCampaignGateID; }
                set { _iCampaignGateID = value; }
            }
            private int _iCampaignType;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iCampaignType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignType
            {
                get { return _iCampaignType; }
                set { _iCampaignType = value; }
            }
            private int _iMainWeanpon;

            /// <summary>
            /// The Name string only affects schema output. Peers match this value by tag 3, so one
            /// that names the field differently still reads it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iMainWeanpon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iMainWeanpon
            {
                get { return _iMainWeanpon; }
                set { _iMainWeanpon = value; }
            }
            private int _iSubWeanpon;

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iSubWeanpon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iSubWeanpon
            {
                get { return _iSubWeanpon; }
                set { _iSubWeanpon = value; }
            }
            private int _iLansWeanpon;

            /// <summary>
            /// Tag 5's key is the byte 0x28. A weapon value of 2 is written as 0x28 0x02.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iLansWeanpon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iLansWeanpon
            {
                get { return _iLansWeanpon; }
                set { _iLansWeanpon = value; }
            }
            /// <summary>
            /// Remains null unless unknown fields arrive or an extension is requested with creation
            /// allowed.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Passes the field by ref so the library can store a newly created extension
                // object back into it.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
