/*
 * Holds one record of 26 fields that protobuf-net reads and writes, each under the tag in its
 * ProtoMember attribute: integers as varints, floats as fixed 4-byte values and seven strings as
 * length-delimited UTF-8. The properties are pass-throughs to private fields with no validation or
 * computed values. Relations such as fBaseDamage with fBaseDamageGrowth, or iCostRage with
 * fCoolDown, are left entirely to the code that reads the record. Zero and empty values are
 * omitted on writing and come back as their initial values, and undeclared tags are kept in the
 * extension object.
 */
using System;
using System.ComponentModel;
using global::System.IO;
using Pathfinding.Serialization.JsonFx;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
        /// <summary>
        /// IExtensible lets protobuf-net keep fields this class does not declare, so a record read
        /// from data with extra tags can be written back with them intact.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="ASkillInfo")]
        [global::System.Serializable]
        public class ASkillInfo : global::ProtoBuf.IExtensible
        {
            private int _keyId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int keyId
            {
                get { return _keyId; }
                set { _keyId = value; }
            }
            private int _iSkillId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iSkillId
            {
                get { return _iSkillId; }
                set { _iSkillId = value; }
            }
            /// <summary>
            /// Every string field starts as string.Empty, so a record lacking tag 3 reads back with
            /// an empty name, and DefaultValue("") keeps empty strings off the wire. When present,
            /// tag 3 is written as key (3 &lt;&lt; 3) | 2 = 0x1A, then the UTF-8 byte length, then
            /// the bytes.
            /// </summary>
            private string _szSkillName = string.Empty;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szSkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szSkillName
            {
                get { return _szSkillName; }
                set { _szSkillName = value; }
            }
            private string _szSkillDesc = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="szSkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szSkillDesc
            {
                get { return _szSkillDesc; }
                set { _szSkillDesc = value; }
            }
            private string _szSkillDescShort = string.Empty;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="szSkillDescShort", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szSkillDescShort
            {
                get { return _szSkillDescShort; }
                set { _szSkillDescShort = value; }
            }
            private string _szIconName = string.Empty;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="szIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szIconName
            {
                get { return _szIconName; }
                set { _szIconName = value; }
            }
            private string _szSkillVideoName = string.Empty;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="szSkillVideoName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szSkillVideoName
            {
                get { return _szSkillVideoName; }
                set { _szSkillVideoName = value; }
            }
            /// <summary>
            /// The path is stored verbatim as a string; nothing in this class checks what it refers
            /// to.
            /// </summary>
            private string _szPrefabPath = string.Empty;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="szPrefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szPrefabPath
            {
                get { return _szPrefabPath; }
                set { _szPrefabPath = value; }
            }
            /// <summary>
            /// iCoverDamage and iMonsterDamage are separate integers under tags 9 and 10. With
            /// TwosComplement a negative value is accepted but encodes in ten bytes, while any
            /// value up to 127 takes one.
            /// </summary>
            private int _iCoverDamage;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iCoverDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCoverDamage
            {
                get { return _iCoverDamage; }
                set { _iCoverDamage = value; }
            }
            private int _iMonsterDamage;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iMonsterDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iMonsterDamage
            {
                get { return _iMonsterDamage; }
                set { _iMonsterDamage = value; }
            }
            private string _szWarnIcon = string.Empty;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="szWarnIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szWarnIcon
            {
                get { return _szWarnIcon; }
                set { _szWarnIcon = value; }
            }
            /// <summary>
            /// Float tags use wire type 5, so tag 12 has key (12 &lt;&lt; 3) | 5 = 0x65, followed
            /// by four little-endian bytes. A warning time of 0.0f is not written at all.
            /// </summary>
            private float _fWarnTime;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="fWarnTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fWarnTime
            {
                get { return _fWarnTime; }
                set { _fWarnTime = value; }
            }
            /// <summary>
            /// The Name in ProtoMember is the field name a generated schema uses. The binary
            /// encoding depends only on tag 13 and the data format, so changing Name does not
            /// change stored bytes.
            /// </summary>
            private int _iskillType;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="iskillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iskillType
            {
                get { return _iskillType; }
                set { _iskillType = value; }
            }
            /// <summary>
            /// iTriggerCond and iTriggerCondValue are stored side by side under tags 14 and 15.
            /// This class enforces no link between them, such as a value being set only when a
            /// condition is.
            /// </summary>
            private int _iTriggerCond;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="iTriggerCond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iTriggerCond
            {
                get { return _iTriggerCond; }
                set { _iTriggerCond = value; }
            }
            private int _iTriggerCondValue;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="iTriggerCondValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iTriggerCondValue
            {
                get { return _iTriggerCondValue; }
                set { _iTriggerCondValue = value; }
            }
            /// <summary>
            /// From tag 16 on, field keys no longer fit in one byte: (16 &lt;&lt; 3) | 0 = 128 is
            /// written as the varint 0x80 0x01. Each non-zero field from here to tag 26 therefore
            /// costs one more byte than those above.
            /// </summary>
            private int _iCostRage;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="iCostRage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iCostRage
            {
                get { return _iCostRage; }
                set { _iCostRage = value; }
            }
            /// <summary>
            /// Tag 17 with the fixed 4-byte wire type gives key (17 &lt;&lt; 3) | 5 = 141, written
            /// as 0x8D 0x01, followed by the float's four little-endian bytes. A cooldown of 0.0f
            /// is omitted.
            /// </summary>
            private float _fCoolDown;
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="fCoolDown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fCoolDown
            {
                get { return _fCoolDown; }
                set { _fCoolDown = value; }
            }
            private float _fDuration;
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="fDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fDuration
            {
                get { return _fDuration; }
                set { _fDuration = value; }
            }
            private int _iAttackCount;
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="iAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iAttackCount
            {
                get { return _iAttackCount; }
                set { _iAttackCount = value; }
            }
            /// <summary>
            /// fBaseDamage, fBaseDamageGrowth and fEnergyStrengthScale are plain stored floats
            /// under tags 20 to 22; this class derives no damage value from them.
            /// </summary>
            private float _fBaseDamage;
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="fBaseDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fBaseDamage
            {
                get { return _fBaseDamage; }
                set { _fBaseDamage = value; }
            }
            private float _fBaseDamageGrowth;
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="fBaseDamageGrowth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fBaseDamageGrowth
            {
                get { return _fBaseDamageGrowth; }
                set { _fBaseDamageGrowth = value; }
            }
            private float _fEnergyStrengthScale;
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="fEnergyStrengthScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fEnergyStrengthScale
            {
                get { return _fEnergyStrengthScale; }
                set { _fEnergyStrengthScale = value; }
            }
            /// <summary>
            /// The four buff slots are independent ints under tags 23 to 26. An unset slot is 0, is
            /// not written, and reads back as 0, so a stored 0 cannot be told apart from a missing
            /// slot.
            /// </summary>
            private int _iBuff1;
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="iBuff1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBuff1
            {
                get { return _iBuff1; }
                set { _iBuff1 = value; }
            }
            private int _iBuff2;
            [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="iBuff2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBuff2
            {
                get { return _iBuff2; }
                set { _iBuff2 = value; }
            }
            private int _iBuff3;
            [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="iBuff3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBuff3
            {
                get { return _iBuff3; }
                set { _iBuff3 = value; }
            }
            private int _iBuff4;
            [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="iBuff4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBuff4
            {
                get { return _iBuff4; }
                set { _iBuff4 = value; }
            }

            /// <summary>
            /// Null until GetExtensionObject is called with createIfMissing true. It then holds
            /// undeclared fields so they are written out again with the record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

}
