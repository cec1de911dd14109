/*
 * Defines seven protobuf-net message contracts: BotData, SkillUnLockCond, NoviceTeachingOrder,
 * SystemOrder, StoryDialog, BalanceSystem and BalanceProp. Each is a set of private fields exposed
 * through plain get/set properties. The ProtoMember attributes give every property a fixed field
 * number, a wire format and a default, and protobuf-net reads these to encode and decode
 * instances. No member validates or derives anything, so any value a caller assigns is written
 * unchanged, and the classes share no state. Each class implements IExtensible and keeps its own
 * extension object, so fields whose numbers the contract does not declare are held on read and
 * written back out.
 */
namespace Out.ZaldeVex_Res {
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    
    
    /// <summary>
    /// ProtoContract Name "BotData" is used when protobuf-net describes the schema. The binary
    /// payload carries only the field numbers 1 to 11. Renaming the class or a property leaves
    /// existing data readable, but changing a ProtoMember number makes old payloads decode into the
    /// wrong member or be kept as unknown fields.
    /// </summary>
    [Serializable(), ProtoContract(Name="BotData")]
    public class BotData : IExtensible {
        /// <summary>
        /// This int field and the others start at 0, which matches their DefaultValue(0).
        /// protobuf-net omits a non-required member whose value equals its declared default, so a
        /// zero costs no bytes and still reads back as zero.
        /// </summary>
        private int _keyId;
        private int _iID;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). A new instance and one decoded from a
        /// message that lacks field 3 therefore both report the same empty value.
        /// </summary>
        private string _szName = string.Empty;
        private int _iResID;
        private int _iIconID;
        private int _iLevel;
        private int _iWeaponID1;
        private int _iWeaponID2;
        private int _iSection;
        private int _iMinScore;
        private int _iMaxScore;
        /// <summary>
        /// Holds fields the contract does not declare. It is filled in place by
        /// Extensible.GetExtensionObject and stays null until the serializer meets an undeclared
        /// field number or a caller asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement writes an int as a plain varint. For example, keyId 5 becomes the key
        /// byte 0x08 (field 1, wire type 0) plus 0x05, which is two bytes, and 300 becomes 0x08
        /// 0xAC 0x02. A negative value is sign-extended to ten varint bytes, so -1 costs eleven
        /// bytes in all.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        /// <summary>
        /// DataFormat.Default writes a string length-prefixed in UTF-8 under wire type 2. For
        /// example, szName "abc" is the key byte 0x1A ((3&lt;&lt;3)|2 = 26), then the length 3,
        /// then three bytes, which is five bytes in total.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szName {
            get {
                return this._szName;
            }
            set {
                this._szName = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="iResID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iResID {
            get {
                return this._iResID;
            }
            set {
                this._iResID = value;
            }
        }
        
        /// <summary>
        /// iResID and iIconID are separate varint members 4 and 5. Nothing ties one to the other,
        /// and a zero in either is simply not written.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="iIconID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iIconID {
            get {
                return this._iIconID;
            }
            set {
                this._iIconID = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevel {
            get {
                return this._iLevel;
            }
            set {
                this._iLevel = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="iWeaponID1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponID1 {
            get {
                return this._iWeaponID1;
            }
            set {
                this._iWeaponID1 = value;
            }
        }
        
        /// <summary>
        /// iWeaponID1 and iWeaponID2 are independent members 7 and 8. The class neither orders nor
        /// links them, so either can stay at 0 while the other is set.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="iWeaponID2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponID2 {
            get {
                return this._iWeaponID2;
            }
            set {
                this._iWeaponID2 = value;
            }
        }
        
        [ProtoMember(9, IsRequired=false, Name="iSection", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSection {
            get {
                return this._iSection;
            }
            set {
                this._iSection = value;
            }
        }
        
        /// <summary>
        /// iMinScore and iMaxScore are stored exactly as assigned, and this class enforces no order
        /// between them. Any check that the first does not exceed the second belongs to the code
        /// that reads the record.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name="iMinScore", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iMinScore {
            get {
                return this._iMinScore;
            }
            set {
                this._iMinScore = value;
            }
        }
        
        [ProtoMember(11, IsRequired=false, Name="iMaxScore", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iMaxScore {
            get {
                return this._iMaxScore;
            }
            set {
                this._iMaxScore = value;
            }
        }
        
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls while reading and writing. Passing
        /// the field by ref lets the helper create the extension object and store it in this
        /// instance on first need. With createIfMissing false it returns the current object, which
        /// may still be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Six int members numbered 1 to 6, all varint-encoded. An instance whose members are all zero
    /// serializes to an empty payload, because each value equals its DefaultValue and is skipped.
    /// </summary>
    [Serializable(), ProtoContract(Name="SkillUnLockCond")]
    public class SkillUnLockCond : IExtensible {
        private int _keyId;
        private int _iID;
        private int _iSkillType;
        private int _iNeedPlayerLevel;
        private int _iNeedWeaponQuality;
        /// <summary>
        /// Like every int field here, this starts at 0 and is also the value read back when member
        /// 6 is absent from the payload.
        /// </summary>
        private int _iLevelLimited;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        /// <summary>
        /// Declared as a plain int, not an enum, so any number round-trips unchanged. The meaning
        /// of each value is decided by the code that consumes the record, not here.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="iSkillType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillType {
            get {
                return this._iSkillType;
            }
            set {
                this._iSkillType = value;
            }
        }
        
        /// <summary>
        /// iNeedPlayerLevel and iNeedWeaponQuality are separate members 4 and 5 with no relation
        /// enforced between them. A value of 0 is indistinguishable on the wire from an absent
        /// field.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="iNeedPlayerLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iNeedPlayerLevel {
            get {
                return this._iNeedPlayerLevel;
            }
            set {
                this._iNeedPlayerLevel = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="iNeedWeaponQuality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iNeedWeaponQuality {
            get {
                return this._iNeedWeaponQuality;
            }
            set {
                this._iNeedWeaponQuality = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="iLevelLimited", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevelLimited {
            get {
                return this._iLevelLimited;
            }
            set {
                this._iLevelLimited = value;
            }
        }
        
        /// <summary>
        /// Uses the same lazy pattern as BotData. Each instance owns its own extension object, so
        /// unknown fields kept from one decoded message are not shared with another instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Eleven members: ten ints and one string at number 3. The field numbers follow the
    /// declaration order of the backing fields, so the wire order of members matches the order read
    /// here.
    /// </summary>
    [Serializable(), ProtoContract(Name="NoviceTeachingOrder")]
    public class NoviceTeachingOrder : IExtensible {
        private int _keyId;
        private int _iID;
        /// <summary>
        /// Starts empty to match DefaultValue(""), so an undescribed row and an empty description
        /// encode the same way: nothing is written.
        /// </summary>
        private string _szDesc = string.Empty;
        private int _iItemID;
        private int _iItemType;
        private int _iItemNum;
        private int _iLevelID;
        private int _iIsRecord;
        private int _iIsSkip;
        private int _iIsTrigger;
        private int _iIsBackMainPage;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="szDesc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szDesc {
            get {
                return this._szDesc;
            }
            set {
                this._szDesc = value;
            }
        }
        
        /// <summary>
        /// iItemID, iItemType and iItemNum are three independent members 4 to 6. No rule here
        /// requires iItemNum to be positive when iItemID is set.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="iItemID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iItemID {
            get {
                return this._iItemID;
            }
            set {
                this._iItemID = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="iItemType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iItemType {
            get {
                return this._iItemType;
            }
            set {
                this._iItemType = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="iItemNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iItemNum {
            get {
                return this._iItemNum;
            }
            set {
                this._iItemNum = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="iLevelID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevelID {
            get {
                return this._iLevelID;
            }
            set {
                this._iLevelID = value;
            }
        }
        
        /// <summary>
        /// iIsRecord, iIsSkip, iIsTrigger and iIsBackMainPage are ints, not bools, so values other
        /// than 0 and 1 are kept exactly as sent. Only 0 is left off the wire.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name="iIsRecord", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iIsRecord {
            get {
                return this._iIsRecord;
            }
            set {
                this._iIsRecord = value;
            }
        }
        
        [ProtoMember(9, IsRequired=false, Name="iIsSkip", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iIsSkip {
            get {
                return this._iIsSkip;
            }
            set {
                this._iIsSkip = value;
            }
        }
        
        [ProtoMember(10, IsRequired=false, Name="iIsTrigger", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iIsTrigger {
            get {
                return this._iIsTrigger;
            }
            set {
                this._iIsTrigger = value;
            }
        }
        
        [ProtoMember(11, IsRequired=false, Name="iIsBackMainPage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iIsBackMainPage {
            get {
                return this._iIsBackMainPage;
            }
            set {
                this._iIsBackMainPage = value;
            }
        }
        
        /// <summary>
        /// Extension lookup for this contract. It works the same way as in the other classes and
        /// keeps state only in this instance's extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Eleven members that mix five strings and six ints. A string member and an int member are
    /// encoded with different wire types (2 and 0), so changing a member's C# type without a new
    /// field number breaks old payloads.
    /// </summary>
    [Serializable(), ProtoContract(Name="SystemOrder")]
    public class SystemOrder : IExtensible {
        private int _keyId;
        private int _iID;
        private string _szName = string.Empty;
        /// <summary>
        /// szType is text, not a numeric code. Its values are compared or parsed by whoever reads
        /// the record, and the class puts no limits on them.
        /// </summary>
        private string _szType = string.Empty;
        private int _iLevel;
        private int _iTask;
        private int _iCheckpoint;
        /// <summary>
        /// This field and the other SystemOrder strings all start empty to agree with their
        /// DefaultValue(""), which keeps a default-constructed instance equal in content to a
        /// decoded one that carried none of those fields.
        /// </summary>
        private string _szClickRemind = string.Empty;
        private int _iOpenType;
        private string _szRemindWord = string.Empty;
        private string _szButtonWord = string.Empty;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szName {
            get {
                return this._szName;
            }
            set {
                this._szName = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="szType", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szType {
            get {
                return this._szType;
            }
            set {
                this._szType = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevel {
            get {
                return this._iLevel;
            }
            set {
                this._iLevel = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="iTask", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTask {
            get {
                return this._iTask;
            }
            set {
                this._iTask = value;
            }
        }
        
        /// <summary>
        /// iCheckpoint is member 7, written as a varint like iLevel and iTask. The three are stored
        /// independently, and none of them is derived from another.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="iCheckpoint", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iCheckpoint {
            get {
                return this._iCheckpoint;
            }
            set {
                this._iCheckpoint = value;
            }
        }
        
        [ProtoMember(8, IsRequired=false, Name="szClickRemind", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szClickRemind {
            get {
                return this._szClickRemind;
            }
            set {
                this._szClickRemind = value;
            }
        }
        
        /// <summary>
        /// iOpenType sits between two string members but is still a varint. The key byte for member
        /// 9 is (9&lt;&lt;3)|0 = 72.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="iOpenType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iOpenType {
            get {
                return this._iOpenType;
            }
            set {
                this._iOpenType = value;
            }
        }
        
        [ProtoMember(10, IsRequired=false, Name="szRemindWord", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szRemindWord {
            get {
                return this._szRemindWord;
            }
            set {
                this._szRemindWord = value;
            }
        }
        
        [ProtoMember(11, IsRequired=false, Name="szButtonWord", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szButtonWord {
            get {
                return this._szButtonWord;
            }
            set {
                this._szButtonWord = value;
            }
        }
        
        /// <summary>
        /// Extension lookup for SystemOrder. Unknown fields are kept per instance and written back
        /// on the next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// The member numbers here do not follow the declaration order of the backing fields. _iStyle
    /// is declared after _szTxt but is member 6, ahead of szIcon (7) and szTxt (8). The wire
    /// identity comes only from the ProtoMember number.
    /// </summary>
    [Serializable(), ProtoContract(Name="StoryDialog")]
    public class StoryDialog : IExtensible {
        private int _keyId;
        private int _iID;
        private int _iTriggerType;
        private int _iTriggerCond;
        private int _iTriggerPos;
        private string _szIcon = string.Empty;
        private string _szTxt = string.Empty;
        /// <summary>
        /// This is the backing field for member 6. Moving this declaration does not change
        /// serialization, but changing the number in its ProtoMember attribute does.
        /// </summary>
        private int _iStyle;
        private string _szVideo = string.Empty;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        /// <summary>
        /// iTriggerType, iTriggerCond and iTriggerPos are members 3 to 5 and are stored as plain
        /// ints. The class does not interpret them or check them against each other.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="iTriggerType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTriggerType {
            get {
                return this._iTriggerType;
            }
            set {
                this._iTriggerType = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="iTriggerCond", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTriggerCond {
            get {
                return this._iTriggerCond;
            }
            set {
                this._iTriggerCond = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="iTriggerPos", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTriggerPos {
            get {
                return this._iTriggerPos;
            }
            set {
                this._iTriggerPos = value;
            }
        }
        
        /// <summary>
        /// iStyle has the number 6 even though it is listed after iTriggerPos and before the
        /// strings in the source. Readers and writers in other languages must use 6, not the
        /// declaration position.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="iStyle", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iStyle {
            get {
                return this._iStyle;
            }
            set {
                this._iStyle = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="szIcon", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szIcon {
            get {
                return this._szIcon;
            }
            set {
                this._szIcon = value;
            }
        }
        
        [ProtoMember(8, IsRequired=false, Name="szTxt", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szTxt {
            get {
                return this._szTxt;
            }
            set {
                this._szTxt = value;
            }
        }
        
        /// <summary>
        /// szVideo is member 9. The key byte (9&lt;&lt;3)|2 = 74 marks a length-prefixed string,
        /// and an empty value is skipped.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="szVideo", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szVideo {
            get {
                return this._szVideo;
            }
            set {
                this._szVideo = value;
            }
        }
        
        /// <summary>
        /// Extension lookup for StoryDialog, with the same per-instance lazy allocation as the
        /// other contracts.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Twenty members that mix ints (varint) and floats written as FixedSize, which is fixed32,
    /// wire type 5. Member numbers 1 to 15 fit a one-byte key, while 16 to 20 need a two-byte key,
    /// so the last five members each cost one extra byte when written.
    /// </summary>
    [Serializable(), ProtoContract(Name="BalanceSystem")]
    public class BalanceSystem : IExtensible {
        private int _keyId;
        private int _iID;
        private int _iLowLevel;
        private int _iHighLevel;
        /// <summary>
        /// Float fields start at 0f to match DefaultValue(0f). A float equal to that default is
        /// omitted on write and reads back as 0.
        /// </summary>
        private float _fBasicHP;
        private float _fBasicDefence;
        private float _fBasicResistance;
        private float _fDefenceCoefficient;
        private int _iGunsID;
        private float _fBasicHarm;
        private float _fBasicEnergy;
        private float _fBasicReduceDefense;
        private float _fBasicReduceResistance;
        private float _fBasicCrit;
        private float _fGunsCoefficient;
        private int _iSkillLevel1;
        private int _iSkillLevel2;
        private int _iSkillLevel3;
        private int _iSkillLevel4;
        private float _fSkillCoefficient;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="iLowLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLowLevel {
            get {
                return this._iLowLevel;
            }
            set {
                this._iLowLevel = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="iHighLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iHighLevel {
            get {
                return this._iHighLevel;
            }
            set {
                this._iHighLevel = value;
            }
        }
        
        /// <summary>
        /// FixedSize stores the four IEEE 754 bytes of the float. For example, fBasicHP at member 5
        /// is the key byte (5&lt;&lt;3)|5 = 45 (0x2D) plus four bytes, five bytes in total for any
        /// nonzero value, including very large or fractional ones.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="fBasicHP", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicHP {
            get {
                return this._fBasicHP;
            }
            set {
                this._fBasicHP = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="fBasicDefence", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicDefence {
            get {
                return this._fBasicDefence;
            }
            set {
                this._fBasicDefence = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="fBasicResistance", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicResistance {
            get {
                return this._fBasicResistance;
            }
            set {
                this._fBasicResistance = value;
            }
        }
        
        [ProtoMember(8, IsRequired=false, Name="fDefenceCoefficient", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fDefenceCoefficient {
            get {
                return this._fDefenceCoefficient;
            }
            set {
                this._fDefenceCoefficient = value;
            }
        }
        
        /// <summary>
        /// iGunsID is the only int among members 5 to 15. It uses a varint key ((9&lt;&lt;3)|0 =
        /// 72), while the float members around it use wire type 5.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="iGunsID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGunsID {
            get {
                return this._iGunsID;
            }
            set {
                this._iGunsID = value;
            }
        }
        
        [ProtoMember(10, IsRequired=false, Name="fBasicHarm", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicHarm {
            get {
                return this._fBasicHarm;
            }
            set {
                this._fBasicHarm = value;
            }
        }
        
        [ProtoMember(11, IsRequired=false, Name="fBasicEnergy", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicEnergy {
            get {
                return this._fBasicEnergy;
            }
            set {
                this._fBasicEnergy = value;
            }
        }
        
        [ProtoMember(12, IsRequired=false, Name="fBasicReduceDefense", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicReduceDefense {
            get {
                return this._fBasicReduceDefense;
            }
            set {
                this._fBasicReduceDefense = value;
            }
        }
        
        [ProtoMember(13, IsRequired=false, Name="fBasicReduceResistance", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicReduceResistance {
            get {
                return this._fBasicReduceResistance;
            }
            set {
                this._fBasicReduceResistance = value;
            }
        }
        
        [ProtoMember(14, IsRequired=false, Name="fBasicCrit", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicCrit {
            get {
                return this._fBasicCrit;
            }
            set {
                this._fBasicCrit = value;
            }
        }
        
        /// <summary>
        /// Member 15 is the highest number whose key still fits one byte: (15&lt;&lt;3)|5 = 125,
        /// which is below 128.
        /// </summary>
        [ProtoMember(15, IsRequired=false, Name="fGunsCoefficient", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fGunsCoefficient {
            get {
                return this._fGunsCoefficient;
            }
            set {
                this._fGunsCoefficient = value;
            }
        }
        
        /// <summary>
        /// Member 16 is the first that needs a two-byte key: (16&lt;&lt;3)|0 = 128, written as the
        /// varint bytes 0x80 0x01. iSkillLevel1 with value 1 therefore takes three bytes.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name="iSkillLevel1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillLevel1 {
            get {
                return this._iSkillLevel1;
            }
            set {
                this._iSkillLevel1 = value;
            }
        }
        
        [ProtoMember(17, IsRequired=false, Name="iSkillLevel2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillLevel2 {
            get {
                return this._iSkillLevel2;
            }
            set {
                this._iSkillLevel2 = value;
            }
        }
        
        /// <summary>
        /// iSkillLevel1 through iSkillLevel4 are four independent members 16 to 19. The class keeps
        /// no count or array of them, so adding a fifth means adding a new property with a new
        /// number.
        /// </summary>
        [ProtoMember(18, IsRequired=false, Name="iSkillLevel3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillLevel3 {
            get {
                return this._iSkillLevel3;
            }
            set {
                this._iSkillLevel3 = value;
            }
        }
        
        [ProtoMember(19, IsRequired=false, Name="iSkillLevel4", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillLevel4 {
            get {
                return this._iSkillLevel4;
            }
            set {
                this._iSkillLevel4 = value;
            }
        }
        
        /// <summary>
        /// Member 20 as fixed32 has the key (20&lt;&lt;3)|5 = 165, written as 0xA5 0x01, then four
        /// bytes of float, six bytes in total.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name="fSkillCoefficient", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fSkillCoefficient {
            get {
                return this._fSkillCoefficient;
            }
            set {
                this._fSkillCoefficient = value;
            }
        }
        
        /// <summary>
        /// Extension lookup for BalanceSystem. Fields numbered above 20, or any other undeclared
        /// numbers, are held here rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Nine members: four ints followed by four floats written as fixed32. iLowLevel and iHighLevel
    /// use the same numbers 3 and 4 as in BalanceSystem, but the two contracts are separate and
    /// share nothing at runtime.
    /// </summary>
    [Serializable(), ProtoContract(Name="BalanceProp")]
    public class BalanceProp : IExtensible {
        private int _keyId;
        private int _iID;
        private int _iLowLevel;
        private int _iHighLevel;
        private int _iPropType;
        private float _fBasicHP;
        private float _fHPCoefficient;
        private float _fBasicHarm;
        private float _fHarmCoefficient;
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int keyId {
            get {
                return this._keyId;
            }
            set {
                this._keyId = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get {
                return this._iID;
            }
            set {
                this._iID = value;
            }
        }
        
        /// <summary>
        /// iLowLevel and iHighLevel are stored as two separate bounds. The class does not require
        /// the low value to be at or below the high one, and a bound of 0 is not written.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="iLowLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLowLevel {
            get {
                return this._iLowLevel;
            }
            set {
                this._iLowLevel = value;
            }
        }
        
        [ProtoMember(4, IsRequired=false, Name="iHighLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iHighLevel {
            get {
                return this._iHighLevel;
            }
            set {
                this._iHighLevel = value;
            }
        }
        
        /// <summary>
        /// iPropType is member 5, a plain varint int that the class neither checks nor converts.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="iPropType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPropType {
            get {
                return this._iPropType;
            }
            set {
                this._iPropType = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="fBasicHP", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicHP {
            get {
                return this._fBasicHP;
            }
            set {
                this._fBasicHP = value;
            }
        }
        
        /// <summary>
        /// fHPCoefficient and fHarmCoefficient, like fBasicHP and fBasicHarm, are each five bytes
        /// on the wire when nonzero: a one-byte key plus four fixed bytes.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="fHPCoefficient", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fHPCoefficient {
            get {
                return this._fHPCoefficient;
            }
            set {
                this._fHPCoefficient = value;
            }
        }
        
        [ProtoMember(8, IsRequired=false, Name="fBasicHarm", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fBasicHarm {
            get {
                return this._fBasicHarm;
            }
            set {
                this._fBasicHarm = value;
            }
        }
        
        [ProtoMember(9, IsRequired=false, Name="fHarmCoefficient", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fHarmCoefficient {
            get {
                return this._fHarmCoefficient;
            }
            set {
                this._fHarmCoefficient = value;
            }
        }
        
        /// <summary>
        /// Extension lookup for BalanceProp. It follows the same pattern as every other contract
        /// here, keeping unknown fields in this instance only.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
