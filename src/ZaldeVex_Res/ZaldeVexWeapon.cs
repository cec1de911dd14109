/*
 * Defines three protobuf-net message contracts for weapon data. The first holds one record per
 * weapon: numeric settings, asset path strings and five nested sub-messages. The second holds one
 * record per weapon quality step, with buff and upgrade numbers. The third holds five material ids
 * paired with five counts. The types hold no logic and do not call each other; a serializer fills
 * them from a stream, reads them back when writing, and matches each property by its ProtoMember
 * tag number. Each type keeps unrecognised fields through IExtensible, so reading an instance and
 * then writing it does not drop them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// ZaldeVexWeaponInfo
    /// </summary>
    [ProtoContract(Name = @"ZaldeVexWeaponInfo"), Serializable]
    public class ZaldeVexWeaponInfo:  IExtensible
    {
        /// <summary>
        /// The serializer uses this parameterless constructor to create an instance before filling
        /// members. The field initializers run with it, so a fresh or freshly read instance starts
        /// with empty strings, zero numbers and null nested records.
        /// </summary>
        public ZaldeVexWeaponInfo() { }

        /// <summary>
        /// Backing field for keyId. Its DefaultValue is 0, so a keyId of 0 is never written to the
        /// stream, and an absent tag 1 reads back as 0; a stored 0 cannot be told apart from a
        /// missing field.
        /// </summary>
        private int _keyId;
        /// <summary>
        /// TwosComplement makes tag 1 a plain varint whose key byte is (1 &lt;&lt; 3) | 0 = 8. So
        /// keyId = 5 is written as 0x08 0x05, while a negative value such as -1 is sign-extended
        /// and takes ten value bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        private int _iWeaponResId;
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Renaming this property
        /// keeps old data readable, but changing the number 2 does not. The Name string only labels
        /// the field and does not alter the binary encoding.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponResId
        {
            get { return _iWeaponResId; }
            set { _iWeaponResId = value; }
        }

        /// <summary>
        /// Initialised to string.Empty to match DefaultValue(""). An empty name is skipped when
        /// writing, and when tag 3 is absent the property still reads as "" rather than null.
        /// </summary>
        private string _szWeaponName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"szWeaponName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szWeaponName
        {
            get { return _szWeaponName; }
            set { _szWeaponName = value; }
        }

        private string _szWeaponRefer = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"szWeaponRefer", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szWeaponRefer
        {
            get { return _szWeaponRefer; }
            set { _szWeaponRefer = value; }
        }

        /// <summary>
        /// Follows the same empty-string rule as szWeaponName. Each string member in this type is
        /// written as a length-delimited UTF-8 field only when it is not empty.
        /// </summary>
        private string _szComment = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"szComment", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szComment
        {
            get { return _szComment; }
            set { _szComment = value; }
        }

        private int _iWeaponFrag;
        [ProtoMember(6, IsRequired = false, Name = @"iWeaponFrag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponFrag
        {
            get { return _iWeaponFrag; }
            set { _iWeaponFrag = value; }
        }

        private int _iWeaponType;
        [ProtoMember(7, IsRequired = false, Name = @"iWeaponType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponType
        {
            get { return _iWeaponType; }
            set { _iWeaponType = value; }
        }

        private int _iWeaponAttrType;
        [ProtoMember(8, IsRequired = false, Name = @"iWeaponAttrType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponAttrType
        {
            get { return _iWeaponAttrType; }
            set { _iWeaponAttrType = value; }
        }

        /// <summary>
        /// iIsHide and iIsPlayersWeapon are ints rather than bools, so any integer is stored as
        /// given; their key bytes are (9 &lt;&lt; 3) = 0x48 and (10 &lt;&lt; 3) = 0x50.
        /// </summary>
        private int _iIsHide;
        [ProtoMember(9, IsRequired = false, Name = @"iIsHide", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iIsHide
        {
            get { return _iIsHide; }
            set { _iIsHide = value; }
        }

        private int _iIsPlayersWeapon;
        [ProtoMember(10, IsRequired = false, Name = @"iIsPlayersWeapon", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iIsPlayersWeapon
        {
            get { return _iIsPlayersWeapon; }
            set { _iIsPlayersWeapon = value; }
        }

        private float _fBunkerDamageMul;
        /// <summary>
        /// FixedSize stores the float as four little-endian bytes under wire type 5, so the key
        /// byte is (11 &lt;&lt; 3) | 5 = 93. A value of 0 is omitted, like the integer defaults.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"fBunkerDamageMul", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fBunkerDamageMul
        {
            get { return _fBunkerDamageMul; }
            set { _fBunkerDamageMul = value; }
        }

        private int _iActiveSkillID;
        [ProtoMember(12, IsRequired = false, Name = @"iActiveSkillID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iActiveSkillID
        {
            get { return _iActiveSkillID; }
            set { _iActiveSkillID = value; }
        }

        private int _iPassiveSkillID1;
        /// <summary>
        /// The three passive skill ids are separate tags 13, 14 and 15 rather than one repeated
        /// field, so a reader must check each property; an unset slot reads as 0.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"iPassiveSkillID1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iPassiveSkillID1
        {
            get { return _iPassiveSkillID1; }
            set { _iPassiveSkillID1 = value; }
        }

        private int _iPassiveSkillID2;
        [ProtoMember(14, IsRequired = false, Name = @"iPassiveSkillID2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iPassiveSkillID2
        {
            get { return _iPassiveSkillID2; }
            set { _iPassiveSkillID2 = value; }
        }

        private int _iPassiveSkillID3;
        [ProtoMember(15, IsRequired = false, Name = @"iPassiveSkillID3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iPassiveSkillID3
        {
            get { return _iPassiveSkillID3; }
            set { _iPassiveSkillID3 = value; }
        }

        private int _iDefaultActive;
        /// <summary>
        /// From tag 16 on, a field key no longer fits in one byte. For example, (16 &lt;&lt; 3) | 0
        /// = 128 needs the two-byte varint 0x80 0x01, so every written value at tags 16 to 36 costs
        /// one extra byte.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"iDefaultActive", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iDefaultActive
        {
            get { return _iDefaultActive; }
            set { _iDefaultActive = value; }
        }

        private float _fAimFOV;
        [ProtoMember(17, IsRequired = false, Name = @"fAimFOV", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fAimFOV
        {
            get { return _fAimFOV; }
            set { _fAimFOV = value; }
        }

        /// <summary>
        /// The X and Y sensitivities are independent fields. No value is clamped or checked for
        /// sign here, so whatever float is set is stored unchanged.
        /// </summary>
        private float _fAimSensitivityX;
        [ProtoMember(18, IsRequired = false, Name = @"fAimSensitivityX", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fAimSensitivityX
        {
            get { return _fAimSensitivityX; }
            set { _fAimSensitivityX = value; }
        }

        private float _fAimSensitivityY;
        [ProtoMember(19, IsRequired = false, Name = @"fAimSensitivityY", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fAimSensitivityY
        {
            get { return _fAimSensitivityY; }
            set { _fAimSensitivityY = value; }
        }

        private float _fAimOffsetX;
        /// <summary>
        /// The three aim offset components are separate floats at tags 20 to 22 rather than one
        /// vector message. A zero component is simply not written and reads back as 0.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = @"fAimOffsetX", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fAimOffsetX
        {
            get { return _fAimOffsetX; }
            set { _fAimOffsetX = value; }
        }

        private float _fAimOffsetY;
        [ProtoMember(21, IsRequired = false, Name = @"fAimOffsetY", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fAimOffsetY
        {
            get { return _fAimOffsetY; }
            set { _fAimOffsetY = value; }
        }

        private float _fAimOffsetZ;
        [ProtoMember(22, IsRequired = false, Name = @"fAimOffsetZ", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fAimOffsetZ
        {
            get { return _fAimOffsetZ; }
            set { _fAimOffsetZ = value; }
        }

        private int _iStarLevel;
        /// <summary>
        /// Nothing in this type ties iStarLevel, iQualityLevel or iGunsGrade to the iMax values
        /// below it. Any bound between them is left to the code that reads these records.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"iStarLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iStarLevel
        {
            get { return _iStarLevel; }
            set { _iStarLevel = value; }
        }

        private int _iQualityLevel;
        [ProtoMember(24, IsRequired = false, Name = @"iQualityLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iQualityLevel
        {
            get { return _iQualityLevel; }
            set { _iQualityLevel = value; }
        }

        private int _iGunsGrade;
        [ProtoMember(25, IsRequired = false, Name = @"iGunsGrade", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iGunsGrade
        {
            get { return _iGunsGrade; }
            set { _iGunsGrade = value; }
        }

        private int _iMaxLevel;
        [ProtoMember(26, IsRequired = false, Name = @"iMaxLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMaxLevel
        {
            get { return _iMaxLevel; }
            set { _iMaxLevel = value; }
        }

        private int _iMaxStatLevel;
        [ProtoMember(27, IsRequired = false, Name = @"iMaxStatLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMaxStatLevel
        {
            get { return _iMaxStatLevel; }
            set { _iMaxStatLevel = value; }
        }

        private int _iMaxQualityLevel;
        [ProtoMember(28, IsRequired = false, Name = @"iMaxQualityLevel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMaxQualityLevel
        {
            get { return _iMaxQualityLevel; }
            set { _iMaxQualityLevel = value; }
        }

        /// <summary>
        /// Written at tag 29 with key (29 &lt;&lt; 3) | 5 = 237, which is the two-byte varint 0xED
        /// 0x01, followed by the four float bytes.
        /// </summary>
        private float _fWeaponSharkScale;
        [ProtoMember(29, IsRequired = false, Name = @"fWeaponSharkScale", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float fWeaponSharkScale
        {
            get { return _fWeaponSharkScale; }
            set { _fWeaponSharkScale = value; }
        }

        /// <summary>
        /// Nested message under wire type 2, with key (30 &lt;&lt; 3) | 2 = 242, written as 0xF2
        /// 0x01 and followed by the length and the sub-message bytes. The field starts null and
        /// stays null when tag 30 is absent, so callers must check it before use.
        /// </summary>
        private AWeaponBaseAttr _stWeaponBaseAttr;
        [ProtoMember(30, IsRequired = false, Name = @"stWeaponBaseAttr", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AWeaponBaseAttr stWeaponBaseAttr
        {
            get { return _stWeaponBaseAttr; }
            set { _stWeaponBaseAttr = value; }
        }

        /// <summary>
        /// Paths are plain strings and nothing here checks that they are non-empty or well formed.
        /// On the wire, an empty path is the same as an absent one.
        /// </summary>
        private string _szPrefabTemplatePath = string.Empty;
        [ProtoMember(31, IsRequired = false, Name = @"szPrefabTemplatePath", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szPrefabTemplatePath
        {
            get { return _szPrefabTemplatePath; }
            set { _szPrefabTemplatePath = value; }
        }

        private string _szAttachTemplatePath = string.Empty;
        [ProtoMember(32, IsRequired = false, Name = @"szAttachTemplatePath", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szAttachTemplatePath
        {
            get { return _szAttachTemplatePath; }
            set { _szAttachTemplatePath = value; }
        }

        /// <summary>
        /// Like stWeaponBaseAttr, a null stWeaponEffect is left out of the output, and an absent
        /// tag 33 leaves it null after reading.
        /// </summary>
        private ResWeaponEffect _stWeaponEffect;
        [ProtoMember(33, IsRequired = false, Name = @"stWeaponEffect", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ResWeaponEffect stWeaponEffect
        {
            get { return _stWeaponEffect; }
            set { _stWeaponEffect = value; }
        }

        private ResWeaponIconPath _stWeaponIconPath;
        [ProtoMember(34, IsRequired = false, Name = @"stWeaponIconPath", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ResWeaponIconPath stWeaponIconPath
        {
            get { return _stWeaponIconPath; }
            set { _stWeaponIconPath = value; }
        }

        private ResWeaponSound _stWeaponSound;
        [ProtoMember(35, IsRequired = false, Name = @"stWeaponSound", DataFormat = DataFormat.Default), DefaultValue(null)]
        public ResWeaponSound stWeaponSound
        {
            get { return _stWeaponSound; }
            set { _stWeaponSound = value; }
        }

        /// <summary>
        /// Tag 36 is the highest number used in this contract. A new member needs a number not
        /// already taken here, because reusing one would make existing data fill the wrong
        /// property.
        /// </summary>
        private AGunBulletTrajectory _stBulletTrajectory;
        [ProtoMember(36, IsRequired = false, Name = @"stBulletTrajectory", DataFormat = DataFormat.Default), DefaultValue(null)]
        public AGunBulletTrajectory stBulletTrajectory
        {
            get { return _stBulletTrajectory; }
            set { _stBulletTrajectory = value; }
        }

        /// <summary>
        /// Holds fields whose tag numbers this class does not declare. It stays null until the
        /// serializer asks for it with createIfMissing set, so an instance read from fully known
        /// data carries no extension object.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// helper takes the field by ref so it can create the extension object and store it in
        /// place on first need.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ZaldeVexWeaponQuality
    /// </summary>
    [ProtoContract(Name = @"ZaldeVexWeaponQuality"), Serializable]
    public class ZaldeVexWeaponQuality :  IExtensible
    {
        public ZaldeVexWeaponQuality() { }

        private int _keyId;
        [ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        /// <summary>
        /// iWeaponId and iWeaponResId are stored separately at tags 2 and 3. Nothing in this type
        /// keeps them consistent with each other or with ZaldeVexWeaponInfo.iWeaponResId.
        /// </summary>
        private int _iWeaponId;
        [ProtoMember(2, IsRequired = false, Name = @"iWeaponId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponId
        {
            get { return _iWeaponId; }
            set { _iWeaponId = value; }
        }

        private int _iWeaponResId;
        [ProtoMember(3, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponResId
        {
            get { return _iWeaponResId; }
            set { _iWeaponResId = value; }
        }

        private int _iWeaponQuality;
        [ProtoMember(4, IsRequired = false, Name = @"iWeaponQuality", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iWeaponQuality
        {
            get { return _iWeaponQuality; }
            set { _iWeaponQuality = value; }
        }

        /// <summary>
        /// Encoded as a varint, so a battle power of 300 is written as key byte 0x28, for (5
        /// &lt;&lt; 3), followed by the two value bytes 0xAC 0x02.
        /// </summary>
        private int _iBattlePower;
        [ProtoMember(5, IsRequired = false, Name = @"iBattlePower", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iBattlePower
        {
            get { return _iBattlePower; }
            set { _iBattlePower = value; }
        }

        /// <summary>
        /// The four buff slots are fixed tags 6 to 9. A slot left at 0 is not written, so a reader
        /// sees 0 both for an empty slot and for a slot that was never sent.
        /// </summary>
        private int _iBuffID1;
        [ProtoMember(6, IsRequired = false, Name = @"iBuffID1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iBuffID1
        {
            get { return _iBuffID1; }
            set { _iBuffID1 = value; }
        }

        private int _iBuffID2;
        [ProtoMember(7, IsRequired = false, Name = @"iBuffID2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iBuffID2
        {
            get { return _iBuffID2; }
            set { _iBuffID2 = value; }
        }

        private int _iBuffID3;
        [ProtoMember(8, IsRequired = false, Name = @"iBuffID3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iBuffID3
        {
            get { return _iBuffID3; }
            set { _iBuffID3 = value; }
        }

        private int _iBuffID4;
        [ProtoMember(9, IsRequired = false, Name = @"iBuffID4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iBuffID4
        {
            get { return _iBuffID4; }
            set { _iBuffID4 = value; }
        }

        /// <summary>
        /// Upgrade entries come in pairs, each Conpent field followed by its AddBuff field, for
        /// slots 1 to 6 at tags 10 to 21. The pairing exists only in the names and tag order; the
        /// type does not require both halves of a pair to be set.
        /// </summary>
        private int _iUpgradeConpent1;
        [ProtoMember(10, IsRequired = false, Name = @"iUpgradeConpent1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeConpent1
        {
            get { return _iUpgradeConpent1; }
            set { _iUpgradeConpent1 = value; }
        }

        private int _iUpgradeAddBuff1;
        [ProtoMember(11, IsRequired = false, Name = @"iUpgradeAddBuff1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeAddBuff1
        {
            get { return _iUpgradeAddBuff1; }
            set { _iUpgradeAddBuff1 = value; }
        }

        private int _iUpgradeConpent2;
        [ProtoMember(12, IsRequired = false, Name = @"iUpgradeConpent2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeConpent2
        {
            get { return _iUpgradeConpent2; }
            set { _iUpgradeConpent2 = value; }
        }

        private int _iUpgradeAddBuff2;
        [ProtoMember(13, IsRequired = false, Name = @"iUpgradeAddBuff2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeAddBuff2
        {
            get { return _iUpgradeAddBuff2; }
            set { _iUpgradeAddBuff2 = value; }
        }

        private int _iUpgradeConpent3;
        [ProtoMember(14, IsRequired = false, Name = @"iUpgradeConpent3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeConpent3
        {
            get { return _iUpgradeConpent3; }
            set { _iUpgradeConpent3 = value; }
        }

        private int _iUpgradeAddBuff3;
        [ProtoMember(15, IsRequired = false, Name = @"iUpgradeAddBuff3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeAddBuff3
        {
            get { return _iUpgradeAddBuff3; }
            set { _iUpgradeAddBuff3 = value; }
        }

        /// <summary>
        /// This is tag 16, the first in this contract whose key needs two bytes, so it and every
        /// later field cost one more byte per written value than the tags before it.
        /// </summary>
        private int _iUpgradeConpent4;
        [ProtoMember(16, IsRequired = false, Name = @"iUpgradeConpent4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeConpent4
        {
            get { return _iUpgradeConpent4; }
            set { _iUpgradeConpent4 = value; }
        }

        private int _iUpgradeAddBuff4;
        [ProtoMember(17, IsRequired = false, Name = @"iUpgradeAddBuff4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeAddBuff4
        {
            get { return _iUpgradeAddBuff4; }
            set { _iUpgradeAddBuff4 = value; }
        }

        private int _iUpgradeConpent5;
        [ProtoMember(18, IsRequired = false, Name = @"iUpgradeConpent5", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeConpent5
        {
            get { return _iUpgradeConpent5; }
            set { _iUpgradeConpent5 = value; }
        }

        private int _iUpgradeAddBuff5;
        [ProtoMember(19, IsRequired = false, Name = @"iUpgradeAddBuff5", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeAddBuff5
        {
            get { return _iUpgradeAddBuff5; }
            set { _iUpgradeAddBuff5 = value; }
        }

        private int _iUpgradeConpent6;
        [ProtoMember(20, IsRequired = false, Name = @"iUpgradeConpent6", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeConpent6
        {
            get { return _iUpgradeConpent6; }
            set { _iUpgradeConpent6 = value; }
        }

        private int _iUpgradeAddBuff6;
        [ProtoMember(21, IsRequired = false, Name = @"iUpgradeAddBuff6", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iUpgradeAddBuff6
        {
            get { return _iUpgradeAddBuff6; }
            set { _iUpgradeAddBuff6 = value; }
        }

        /// <summary>
        /// A cost of 0 cannot be told apart from an absent field, because 0 is the declared default
        /// and is omitted on write.
        /// </summary>
        private int _iCost;
        [ProtoMember(22, IsRequired = false, Name = @"iCost", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iCost
        {
            get { return _iCost; }
            set { _iCost = value; }
        }

        /// <summary>
        /// Tag 23 is the last number used in this contract, and any added member needs a number not
        /// yet taken here.
        /// </summary>
        private int _iSkillNum;
        [ProtoMember(23, IsRequired = false, Name = @"iSkillNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iSkillNum
        {
            get { return _iSkillNum; }
            set { _iSkillNum = value; }
        }

        /// <summary>
        /// Starts null and is set only through the explicit interface member below, never by this
        /// class directly.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown field numbers are kept here for write-back, the same as in ZaldeVexWeaponInfo.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// WeaponMaterias
    /// </summary>
    [ProtoContract(Name = @"WeaponMaterias"), Serializable]
    public class WeaponMaterias :  IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by the serializer, so an instance read from empty input
        /// holds 0 in all ten fields.
        /// </summary>
        public WeaponMaterias() { }

        /// <summary>
        /// The five material ids (tags 1 to 5) and the five counts (tags 6 to 10) are grouped by
        /// kind rather than interleaved. iMateria1 pairs with iMateria1Num only by name, and the
        /// type does not check that a non-zero id has a non-zero count.
        /// </summary>
        private int _iMateria1;
        [ProtoMember(1, IsRequired = false, Name = @"iMateria1", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria1
        {
            get { return _iMateria1; }
            set { _iMateria1 = value; }
        }

        private int _iMateria2;
        [ProtoMember(2, IsRequired = false, Name = @"iMateria2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria2
        {
            get { return _iMateria2; }
            set { _iMateria2 = value; }
        }

        private int _iMateria3;
        [ProtoMember(3, IsRequired = false, Name = @"iMateria3", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria3
        {
            get { return _iMateria3; }
            set { _iMateria3 = value; }
        }

        private int _iMateria4;
        [ProtoMember(4, IsRequired = false, Name = @"iMateria4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria4
        {
            get { return _iMateria4; }
            set { _iMateria4 = value; }
        }

        private int _iMateria5;
        [ProtoMember(5, IsRequired = false, Name = @"iMateria5", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria5
        {
            get { return _iMateria5; }
            set { _iMateria5 = value; }
        }

        /// <summary>
        /// All ten tags are below 16, so each written field costs one key byte plus its varint
        /// value; for example, iMateria1Num = 3 is written as 0x30 0x03, since (6 &lt;&lt; 3) = 48.
        /// </summary>
        private int _iMateria1Num;
        [ProtoMember(6, IsRequired = false, Name = @"iMateria1Num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria1Num
        {
            get { return _iMateria1Num; }
            set { _iMateria1Num = value; }
        }

        private int _iMateria2Num;
        [ProtoMember(7, IsRequired = false, Name = @"iMateria2Num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria2Num
        {
            get { return _iMateria2Num; }
            set { _iMateria2Num = value; }
        }

        private int _iMateria3Num;
        [ProtoMember(8, IsRequired = false, Name = @"iMateria3Num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria3Num
        {
            get { return _iMateria3Num; }
            set { _iMateria3Num = value; }
        }

        private int _iMateria4Num;
        [ProtoMember(9, IsRequired = false, Name = @"iMateria4Num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria4Num
        {
            get { return _iMateria4Num; }
            set { _iMateria4Num = value; }
        }

        /// <summary>
        /// Tag 10 is the highest used here. A count of 0 is not written and reads back as 0,
        /// exactly like a count that was never set.
        /// </summary>
        private int _iMateria5Num;
        [ProtoMember(10, IsRequired = false, Name = @"iMateria5Num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int iMateria5Num
        {
            get { return _iMateria5Num; }
            set { _iMateria5Num = value; }
        }

        /// <summary>
        /// Stays null until the serializer meets a tag this class does not declare and asks for the
        /// extension object with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Unknown field numbers are kept here for write-back, the same as in ZaldeVexWeaponInfo.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
