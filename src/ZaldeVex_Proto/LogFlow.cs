/*
 * Declares protobuf-net message contracts that hold combat figures: ammunition counts per weapon,
 * skill counters per skill and weapon, and damage and hurt records that bundle attacker, target,
 * weapon and buff details. CSDamageVerifyBuff is the shared element type. Both CSDamageVerifyData
 * and CSHurtVerifyData carry one list of attacker buffs and one of target buffs, and
 * CSHurtVerifyData also embeds a single CSVerifyWeapon. Integers use varint encoding and floats
 * use 4-byte fixed encoding. Every scalar defaults to zero, so zero values are omitted when
 * writing and absent fields read back as zero, while unknown tags go into each class's IExtensible
 * extension object.
 */
namespace Out.ZaldeVex_Proto {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// Three varint fields; iCurNum and iMaxNum are stored as given, and nothing here keeps the
    /// current count within the maximum.
    /// </summary>
    [Serializable, ProtoContract(Name="CSAntiGunAction")]
    public class CSAntiGunAction : IExtensible {
        private int _iWeaponID;
        private int _iCurNum;
        private int _iMaxNum;
        /// <summary>
        /// Null until unknown fields arrive or a caller requests one with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Reachable only via an IExtensible reference; it passes the field by ref, so a newly
        /// created extension is stored on this instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iWeaponID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponID {
            get { return this._iWeaponID; }
            set { this._iWeaponID = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iCurNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iCurNum {
            get { return this._iCurNum; }
            set { this._iCurNum = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="iMaxNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iMaxNum {
            get { return this._iMaxNum; }
            set { this._iMaxNum = value; }
        }
    }

    /// <summary>
    /// Mixes integer ids at tags 1 and 2 with float counters at tags 3 and 4, which are written as
    /// fixed 32-bit values rather than varints.
    /// </summary>
    [Serializable, ProtoContract(Name="CSAntiSkillAction")]
    public class CSAntiSkillAction : IExtensible {
        private int _iSkillID;
        private int _iWeaponID;
        private float _fCurNum;
        private float _fMaxNum;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iSkillID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillID {
            get { return this._iSkillID; }
            set { this._iSkillID = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iWeaponID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponID {
            get { return this._iWeaponID; }
            set { this._iWeaponID = value; }
        }

        /// <summary>
        /// FixedSize makes this a wire-type-5 field: key 0x1D for tag 3, then the four
        /// little-endian bytes of the IEEE single, so 1.5f becomes 1D 00 00 C0 3F. A value of 0f is
        /// not written and reads back as 0f when absent.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="fCurNum", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fCurNum {
            get { return this._fCurNum; }
            set { this._fCurNum = value; }
        }

        [ProtoMember(4, IsRequired=false, Name="fMaxNum", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fMaxNum {
            get { return this._fMaxNum; }
            set { this._fMaxNum = value; }
        }
    }

    /// <summary>
    /// Reused as the element type of the attacker and target buff lists in both CSDamageVerifyData
    /// and CSHurtVerifyData, so changing its tags changes the encoding of all four lists.
    /// </summary>
    [Serializable, ProtoContract(Name="CSDamageVerifyBuff")]
    public class CSDamageVerifyBuff : IExtensible {
        private int _iID;
        private int _iLevel;
        private int _iStackCount;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iID {
            get { return this._iID; }
            set { this._iID = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevel {
            get { return this._iLevel; }
            set { this._iLevel = value; }
        }

        /// <summary>
        /// A buff with a stack count of 0 is sent without this field and decodes as 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="iStackCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iStackCount {
            get { return this._iStackCount; }
            set { this._iStackCount = value; }
        }
    }

    /// <summary>
    /// Carries skill and weapon at tags 5 and 6 and target fields at tags 7 to 9, but no attacker
    /// ids or health. Names shared with CSHurtVerifyData sit at different tags: iDamage is tag 1
    /// here and tag 7 there.
    /// </summary>
    [Serializable, ProtoContract(Name="CSDamageVerifyData")]
    public class CSDamageVerifyData : IExtensible {
        private int _iDamage;
        private int _iCritical;
        private float _fDistance;
        private float _fHurtScale;
        private int _iSkillID;
        private int _iAttackerWeaponID;
        private int _iTargetType;
        private int _iTargetID;
        private int _iTargetLevel;
        private IExtension extensionObject;
        /// <summary>
        /// Both buff lists start empty, so a record with no buffs decodes with empty lists;
        /// decoding adds entries to the list already present.
        /// </summary>
        private List<CSDamageVerifyBuff> _astAttackerBuffs = new List<CSDamageVerifyBuff>();
        private List<CSDamageVerifyBuff> _astTargetBuffs = new List<CSDamageVerifyBuff>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iDamage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDamage {
            get { return this._iDamage; }
            set { this._iDamage = value; }
        }

        /// <summary>
        /// Kept as an int rather than a bool, so whatever integer the sender put here survives the
        /// round trip; 0 is omitted on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="iCritical", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iCritical {
            get { return this._iCritical; }
            set { this._iCritical = value; }
        }

        /// <summary>
        /// Key 0x1D, for tag 3 and wire type 5, followed by four bytes; this class neither rounds
        /// nor scales the value.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="fDistance", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fDistance {
            get { return this._fDistance; }
            set { this._fDistance = value; }
        }

        [ProtoMember(4, IsRequired=false, Name="fHurtScale", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fHurtScale {
            get { return this._fHurtScale; }
            set { this._fHurtScale = value; }
        }

        [ProtoMember(5, IsRequired=false, Name="iSkillID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillID {
            get { return this._iSkillID; }
            set { this._iSkillID = value; }
        }

        [ProtoMember(6, IsRequired=false, Name="iAttackerWeaponID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttackerWeaponID {
            get { return this._iAttackerWeaponID; }
            set { this._iAttackerWeaponID = value; }
        }

        [ProtoMember(7, IsRequired=false, Name="iTargetType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTargetType {
            get { return this._iTargetType; }
            set { this._iTargetType = value; }
        }

        [ProtoMember(8, IsRequired=false, Name="iTargetID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTargetID {
            get { return this._iTargetID; }
            set { this._iTargetID = value; }
        }

        [ProtoMember(9, IsRequired=false, Name="iTargetLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTargetLevel {
            get { return this._iTargetLevel; }
            set { this._iTargetLevel = value; }
        }

        /// <summary>
        /// Each buff becomes its own field-10 entry with key 0x52 and a length prefix. Attacker and
        /// target buffs differ on the wire only by tag, 10 versus 11 (key 0x5A).
        /// </summary>
        [ProtoMember(10, Name="astAttackerBuffs", DataFormat=DataFormat.Default)]
        public List<CSDamageVerifyBuff> astAttackerBuffs {
            get { return this._astAttackerBuffs; }
            set { this._astAttackerBuffs = value; }
        }

        [ProtoMember(11, Name="astTargetBuffs", DataFormat=DataFormat.Default)]
        public List<CSDamageVerifyBuff> astTargetBuffs {
            get { return this._astTargetBuffs; }
            set { this._astTargetBuffs = value; }
        }
    }

    /// <summary>
    /// Weapon snapshot of four varint fields, embedded as CSHurtVerifyData.stAttackerWeapon.
    /// </summary>
    [Serializable, ProtoContract(Name="CSVerifyWeapon")]
    public class CSVerifyWeapon : IExtensible {
        private int _iWeaponID;
        private int _iLevel;
        private int _iStar;
        private int _iQuality;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iWeaponID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponID {
            get { return this._iWeaponID; }
            set { this._iWeaponID = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevel {
            get { return this._iLevel; }
            set { this._iLevel = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="iStar", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iStar {
            get { return this._iStar; }
            set { this._iStar = value; }
        }

        [ProtoMember(4, IsRequired=false, Name="iQuality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iQuality {
            get { return this._iQuality; }
            set { this._iQuality = value; }
        }
    }

    /// <summary>
    /// The private fields are declared in a different order from the tags, with health before the
    /// buff lists; only the ProtoMember numbers decide the layout, so reordering members is
    /// harmless but renumbering is not.
    /// </summary>
    [Serializable, ProtoContract(Name="CSHurtVerifyData")]
    public class CSHurtVerifyData : IExtensible {
        private int _iAttackerType;
        private int _iAttackerID;
        private int _iAttackerLevel;
        /// <summary>
        /// Not created by the constructor, so it stays null until it is set or tag 4 appears in
        /// decoded data.
        /// </summary>
        private CSVerifyWeapon _stAttackerWeapon;
        private int _iSkillID;
        private int _iSkillLevel;
        private int _iDamage;
        private int _iCritical;
        private float _fDistance;
        private float _fHurtScale;
        private float _fCurHealth;
        private float _fMaxHealth;
        private IExtension extensionObject;
        private List<CSDamageVerifyBuff> _astAttackerBuffs = new List<CSDamageVerifyBuff>();
        private List<CSDamageVerifyBuff> _astTargetBuffs = new List<CSDamageVerifyBuff>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iAttackerType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttackerType {
            get { return this._iAttackerType; }
            set { this._iAttackerType = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="iAttackerID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttackerID {
            get { return this._iAttackerID; }
            set { this._iAttackerID = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="iAttackerLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iAttackerLevel {
            get { return this._iAttackerLevel; }
            set { this._iAttackerLevel = value; }
        }

        /// <summary>
        /// The null default is not written. When set, the weapon is encoded as an embedded message
        /// under key 0x22 with a length prefix, and readers must allow for null when tag 4 was
        /// absent.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="stAttackerWeapon", DataFormat=DataFormat.Default), DefaultValue((string)null)]
        public CSVerifyWeapon stAttackerWeapon {
            get { return this._stAttackerWeapon; }
            set { this._stAttackerWeapon = value; }
        }

        [ProtoMember(5, IsRequired=false, Name="iSkillID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillID {
            get { return this._iSkillID; }
            set { this._iSkillID = value; }
        }

        /// <summary>
        /// Present here but not in CSDamageVerifyData, which carries only the skill id.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="iSkillLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iSkillLevel {
            get { return this._iSkillLevel; }
            set { this._iSkillLevel = value; }
        }

        [ProtoMember(7, IsRequired=false, Name="iDamage", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iDamage {
            get { return this._iDamage; }
            set { this._iDamage = value; }
        }

        [ProtoMember(8, IsRequired=false, Name="iCritical", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iCritical {
            get { return this._iCritical; }
            set { this._iCritical = value; }
        }

        [ProtoMember(9, IsRequired=false, Name="fDistance", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fDistance {
            get { return this._fDistance; }
            set { this._fDistance = value; }
        }

        [ProtoMember(10, IsRequired=false, Name="fHurtScale", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fHurtScale {
            get { return this._fHurtScale; }
            set { this._fHurtScale = value; }
        }

        [ProtoMember(11, Name="astAttackerBuffs", DataFormat=DataFormat.Default)]
        public List<CSDamageVerifyBuff> astAttackerBuffs {
            get { return this._astAttackerBuffs; }
            set { this._astAttackerBuffs = value; }
        }

        [ProtoMember(12, Name="astTargetBuffs", DataFormat=DataFormat.Default)]
        public List<CSDamageVerifyBuff> astTargetBuffs {
            get { return this._astTargetBuffs; }
            set { this._astTargetBuffs = value; }
        }

        /// <summary>
        /// Tag 13 with wire type 5 gives key 0x6D, and tag 14 gives 0x75; tags up to 15 keep the
        /// key to one byte. Current and max health are independent, and no bound between them is
        /// kept here.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="fCurHealth", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fCurHealth {
            get { return this._fCurHealth; }
            set { this._fCurHealth = value; }
        }

        [ProtoMember(14, IsRequired=false, Name="fMaxHealth", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float fMaxHealth {
            get { return this._fMaxHealth; }
            set { this._fMaxHealth = value; }
        }
    }
}
