/*
 * Describes one row of a table as a protobuf-net message with forty tagged members: ints, strings
 * and one nested AUnitBaseAttr message. The tags run from 1 to 40, but the source lists the four
 * strings and stUnitBaseAttr (tags 5 to 9) ahead of tags 1 to 4, so the wire layout follows the
 * tags, not the declaration order. Members named as ids or paths are plain ints and strings here,
 * and nothing in the class resolves or checks what they hold. Members left at their defaults
 * (zero, empty string or null) are skipped when written, and tags the class does not know are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// 雇佣兵
    /// </summary>	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ALansquenetInfo")]
    public class ALansquenetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The first four strings take tags 5 to 8 and are length-delimited. szprefabPath = "ab"
        /// would write key 0x2A, length 0x02 and two UTF-8 bytes, four bytes in all.
        /// </summary>
        private string _szprefabPath = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"szprefabPath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szprefabPath
        {
            get { return _szprefabPath; }
            set { _szprefabPath = value; }
        }
        /// <summary>
        /// Initialised to string.Empty to match DefaultValue(""), so an empty display name writes
        /// nothing, and a row read without tag 6 still yields an empty string rather than null.
        /// </summary>
        private string _szDisplayName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"szDisplayName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szDisplayName
        {
            get { return _szDisplayName; }
            set { _szDisplayName = value; }
        }
        private string _szTitle = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"szTitle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szTitle
        {
            get { return _szTitle; }
            set { _szTitle = value; }
        }
        private string _szIntroduction = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"szIntroduction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szIntroduction
        {
            get { return _szIntroduction; }
            set { _szIntroduction = value; }
        }
        /// <summary>
        /// This is the only reference-type member without a non-null initialiser. It stays null
        /// until it is set or read from data, so readers must check it before use; while it is
        /// null, nothing is written for tag 9.
        /// </summary>
        private AUnitBaseAttr _stUnitBaseAttr = null;
        /// <summary>
        /// DataFormat.Default on a class-typed member writes the nested object as a
        /// length-delimited sub-message under tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"stUnitBaseAttr", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public AUnitBaseAttr stUnitBaseAttr
        {
            get { return _stUnitBaseAttr; }
            set { _stUnitBaseAttr = value; }
        }
        /// <summary>
        /// keyId and iID are separate tags (1 and 2) and nothing ties them together, so a row can
        /// hold different values in each.
        /// </summary>
        private int _keyId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private int _iLevel = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        /// <summary>
        /// iSkillID1 and iSkillID2 (tags 10 and 11) are two fixed slots, not a list; a zero in
        /// either slot is simply not written.
        /// </summary>
        private int _iSkillID1 = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iSkillID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iSkillID1
        {
            get { return _iSkillID1; }
            set { _iSkillID1 = value; }
        }
        private int _iSkillID2 = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iSkillID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iSkillID2
        {
            get { return _iSkillID2; }
            set { _iSkillID2 = value; }
        }
        /// <summary>
        /// iInitQuality and iMaxQuality are stored without any check that the first does not exceed
        /// the second.
        /// </summary>
        private int _iInitQuality = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iInitQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iInitQuality
        {
            get { return _iInitQuality; }
            set { _iInitQuality = value; }
        }
        private int _iMaxQuality = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iMaxQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMaxQuality
        {
            get { return _iMaxQuality; }
            set { _iMaxQuality = value; }
        }
        private int _iAiID = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iAiID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iAiID
        {
            get { return _iAiID; }
            set { _iAiID = value; }
        }
        /// <summary>
        /// An int with no unit or scale applied in this class.
        /// </summary>
        private int _iMoveSpeed = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMoveSpeed
        {
            get { return _iMoveSpeed; }
            set { _iMoveSpeed = value; }
        }
        private int _iWeaponType = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iWeaponType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponType
        {
            get { return _iWeaponType; }
            set { _iWeaponType = value; }
        }
        /// <summary>
        /// The two weapon resource ids (tags 17 and 18) and the slot position (tag 19) are
        /// independent ints; nothing here checks them against iWeaponType.
        /// </summary>
        private int _iDefaultWeaponResId = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"iDefaultWeaponResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDefaultWeaponResId
        {
            get { return _iDefaultWeaponResId; }
            set { _iDefaultWeaponResId = value; }
        }
        private int _iPeakTutorialWeaponResId = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iPeakTutorialWeaponResId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPeakTutorialWeaponResId
        {
            get { return _iPeakTutorialWeaponResId; }
            set { _iPeakTutorialWeaponResId = value; }
        }
        private int _iWeaponSlotPos = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"iWeaponSlotPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponSlotPos
        {
            get { return _iWeaponSlotPos; }
            set { _iWeaponSlotPos = value; }
        }
        private int _iRefineType = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iRefineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iRefineType
        {
            get { return _iRefineType; }
            set { _iRefineType = value; }
        }
        /// <summary>
        /// There is no clamp to 0 to 100, so a value above 100 or below zero deserializes
        /// unchanged.
        /// </summary>
        private int _iBaseHitPercent = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"iBaseHitPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iBaseHitPercent
        {
            get { return _iBaseHitPercent; }
            set { _iBaseHitPercent = value; }
        }
        /// <summary>
        /// szBodyPath and the six strings after it (tags 22 to 28) share the empty-string default,
        /// so after reading, an empty path cannot be told apart from an absent one.
        /// </summary>
        private string _szBodyPath = string.Empty;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"szBodyPath", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szBodyPath
        {
            get { return _szBodyPath; }
            set { _szBodyPath = value; }
        }
        private string _szHeadMiddleLevel = string.Empty;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"szHeadMiddleLevel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szHeadMiddleLevel
        {
            get { return _szHeadMiddleLevel; }
            set { _szHeadMiddleLevel = value; }
        }
        private string _szHeadLowLevel = string.Empty;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"szHeadLowLevel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szHeadLowLevel
        {
            get { return _szHeadLowLevel; }
            set { _szHeadLowLevel = value; }
        }
        private string _szBodyMiddleLevel = string.Empty;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"szBodyMiddleLevel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szBodyMiddleLevel
        {
            get { return _szBodyMiddleLevel; }
            set { _szBodyMiddleLevel = value; }
        }
        private string _szBodyLowLevel = string.Empty;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"szBodyLowLevel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szBodyLowLevel
        {
            get { return _szBodyLowLevel; }
            set { _szBodyLowLevel = value; }
        }
        /// <summary>
        /// Tags above 15 need two-byte keys: the key here is (27 &lt;&lt; 3) | 2 = 218, written as
        /// 0xDA 0x01.
        /// </summary>
        private string _szLegMiddleLevel = string.Empty;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"szLegMiddleLevel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szLegMiddleLevel
        {
            get { return _szLegMiddleLevel; }
            set { _szLegMiddleLevel = value; }
        }
        private string _szLegLowLevel = string.Empty;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"szLegLowLevel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szLegLowLevel
        {
            get { return _szLegLowLevel; }
            set { _szLegLowLevel = value; }
        }
        /// <summary>
        /// iDecoration1 to iDecoration6 (tags 29 to 34) are six fixed slots rather than a repeated
        /// field, so adding a seventh means a new property with a new tag.
        /// </summary>
        private int _iDecoration1 = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"iDecoration1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDecoration1
        {
            get { return _iDecoration1; }
            set { _iDecoration1 = value; }
        }
        private int _iDecoration2 = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"iDecoration2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDecoration2
        {
            get { return _iDecoration2; }
            set { _iDecoration2 = value; }
        }
        private int _iDecoration3 = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"iDecoration3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDecoration3
        {
            get { return _iDecoration3; }
            set { _iDecoration3 = value; }
        }
        private int _iDecoration4 = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"iDecoration4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDecoration4
        {
            get { return _iDecoration4; }
            set { _iDecoration4 = value; }
        }
        private int _iDecoration5 = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"iDecoration5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDecoration5
        {
            get { return _iDecoration5; }
            set { _iDecoration5 = value; }
        }
        private int _iDecoration6 = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"iDecoration6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDecoration6
        {
            get { return _iDecoration6; }
            set { _iDecoration6 = value; }
        }
        /// <summary>
        /// iGolden and iDiamond (tags 35 and 36) are plain ints; negative values are accepted and
        /// take ten bytes each under TwosComplement.
        /// </summary>
        private int _iGolden = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"iGolden", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iGolden
        {
            get { return _iGolden; }
            set { _iGolden = value; }
        }
        private int _iDiamond = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDiamond
        {
            get { return _iDiamond; }
            set { _iDiamond = value; }
        }
        private string _szIconSprite = string.Empty;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"szIconSprite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szIconSprite
        {
            get { return _szIconSprite; }
            set { _szIconSprite = value; }
        }
        /// <summary>
        /// Stored only; nothing in this class compares it with the skill ids.
        /// </summary>
        private int _iSkillLevelLimit = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"iSkillLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iSkillLevelLimit
        {
            get { return _iSkillLevelLimit; }
            set { _iSkillLevelLimit = value; }
        }
        /// <summary>
        /// Zero is the default and is never written, so after reading, a zero camp cannot be told
        /// apart from a missing one.
        /// </summary>
        private int _iCamp = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"iCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }
        /// <summary>
        /// Tag 40 is the highest in use. New members must take numbers above it, since a reused tag
        /// would load old data into the new property.
        /// </summary>
        private string _szNameSprite = string.Empty;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"szNameSprite", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szNameSprite
        {
            get { return _szNameSprite; }
            set { _szNameSprite = value; }
        }
        /// <summary>
        /// Collects tags not declared above when reading, so data with extra columns keeps them; it
        /// stays null until first requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Gives Extensible.GetExtensionObject the field by ref so it can create the store on
        /// demand when createIfMissing is true and save it back here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
