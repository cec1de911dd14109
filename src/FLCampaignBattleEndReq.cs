/*
 * Carries eighteen optional fields under tags 1 to 18: seventeen integers and one nested
 * CSDamageVerify at tag 16. The integers fall into groups: a result code and gate ID, six actor
 * values, a rival ID, six rival values, and two usage counters. The actor and rival groups list
 * HP, max HP, MP and their Lans counterparts in the same order. Each integer treats 0 as its
 * default, so a 0 is never sent and a reader cannot tell 0 from absent. Nothing here relates an HP
 * value to its maximum; every value is stored exactly as set.
 */
using System;
namespace Out
{
    namespace ZaldeVex_Proto
    {
        /// <summary>
        /// Serializable opens the type to the binary formatter as well as to protobuf-net.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"FLCampaignBattleEndReq")]
        [global::System.Serializable]
        public class FLCampaignBattleEndReq : global::ProtoBuf.IExtensible
        {
            private int _iBattleRet;
            /// <summary>
            /// Tag 1 uses wire type 0, so its key is the single byte 0x08. A result of 1 is written
            /// as 0x08 0x01, while 0 is not written at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iBattleRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBattleRet
            {
                get { return _iBattleRet; }
                set { _iBattleRet = value; }
            }
            private int _iCampaignGateID;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iCampaignGateID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCampaignGateID
            {
                get { return _iCampaignGateID; }
                set { _iCampaignGateID = value; }
            }
            private int _iActorHP;

            /// <summary>
            /// Actor values occupy tags 3 to 8 in the order HP, max HP, MP, Lans HP, Lans max HP,
            /// Lans MP.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iActorHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorHP
            {
                get { return _iActorHP; }
                set { _iActorHP = value; }
            }
            private int _iActorMaxHP;

            /// <summary>
            /// A reader gets back exactly the maximum that was written, with no clamping against
            /// iActorHP. Both default to 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iActorMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorMaxHP
            {
                get { return _iActorMaxHP; }
                set { _iActorMaxHP = value; }
            }
            private int _iActorMP;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iActorMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorMP
            {
                get { return _iActorMP; }
                set { _iActorMP = value; }
            }
            private int _iActorLansHp;

            /// <summary>
            /// The Lans group for the actor repeats the HP, max HP, MP pattern at tags 6 to 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iActorLansHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorLansHp
            {
                get { return _iActorLansHp; }
                set { _iActorLansHp = value; }
            }
            private int _iActorLansMaxHP;

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iActorLansMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorLansMaxHP
            {
                get { return _iActorLansMaxHP; }
                set { _iActorLansMaxHP = value; }
            }
            private int _iActorLansMp;

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iActorLansMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iActorLansMp
            {
                get { return _iActorLansMp; }
                set { _iActorLansMp = value; }
            }
            private int _iRivalID;

            /// <summary>
            /// Tag 9 sits between the two groups. The rival values that follow at tags 10 to 15
            /// mirror the actor's tags 3 to 8, shifted by seven.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iRivalID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalID
            {
                get { return _iRivalID; }
                set { _iRivalID = value; }
            }
            private int _iRivalHP;

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iRivalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalHP
            {
                get { return _iRivalHP; }
                set { _iRivalHP = value; }
            }
            private int _iRivalMaxHP;

            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iRivalMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalMaxHP
            {
                get { return _iRivalMaxHP; }
                set { _iRivalMaxHP = value; }
            }
            private int _iRivalMP;

            /// <summary>
            /// Like every integer here, a negative MP would cost ten bytes under TwosComplement,
            /// while small positives fit in one or two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iRivalMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalMP
            {
                get { return _iRivalMP; }
                set { _iRivalMP = value; }
            }
            private int _iRivalLansHp;

            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iRivalLansHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalLansHp
            {
                get { return _iRivalLansHp; }
                set { _iRivalLansHp = value; }
            }
            private int _iRivalLansMaxHP;

            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iRivalLansMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalLansMaxHP
            {
                get { return _iRivalLansMaxHP; }
                set { _iRivalLansMaxHP = value; }
            }
            private int _iRivalLansMp;

            /// <summary>
            /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120. Tags
            /// 16 and up need two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iRivalLansMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iRivalLansMp
            {
                get { return _iRivalLansMp; }
                set { _iRivalLansMp = value; }
            }
            /// <summary>
            /// Starts null, and null means the message carries no tag 16 at all.
            /// </summary>
            private global::Out.ZaldeVex_Proto.CSDamageVerify _stDamageVerify = null;
            /// <summary>
            /// The key for tag 16 with wire type 2 is (16 &lt;&lt; 3) | 2 = 130, written as 0x82
            /// 0x01. A length prefix and the nested message's own fields follow. If tag 16 appears
            /// more than once in the input, protobuf merge rules fold the occurrences into one
            /// instance rather than keeping only the last.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stDamageVerify", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Out.ZaldeVex_Proto.CSDamageVerify stDamageVerify
            {
                get { return _stDamageVerify; }
                set { _stDamageVerify = value; }
            }
            private int _iusedMediAnount;

            /// <summary>
            /// Tag 17 also takes a two-byte key: (17 &lt;&lt; 3) | 0 = 136, written as 0x88 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iusedMediAnount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iusedMediAnount
            {
                get { return _iusedMediAnount; }
                set { _iusedMediAnount = value; }
            }
            private int _iusedGrenadeAmout;

            /// <summary>
            /// Tag 18's key is 144, written as 0x90 0x01. A count of 0 is omitted like every other
            /// default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iusedGrenadeAmout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iusedGrenadeAmout
            {
                get { return _iusedGrenadeAmout; }
                set { _iusedGrenadeAmout = value; }
            }
            /// <summary>
            /// Keeps any fields beyond tag 18 that a newer peer sends, so a round trip does not
            /// drop them.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Only creates the extension object when asked to. Repeated calls then return the
                // same stored instance.
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }
}
