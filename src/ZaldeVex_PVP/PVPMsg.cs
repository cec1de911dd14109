/*
 * Defines protobuf-net message contracts for match play. Their fields carry target and attacker
 * IDs, damage and scale, skill, weapon and buff IDs, HP and MP values, spawn points and timers.
 * Each class is a plain property bag, and its ProtoMember tag numbers, not the property names, fix
 * the wire layout, so both ends agree only while the tags stay stable. Two messages repeat element
 * messages (ShootData, HealData), and several embed Direction or Position sub-messages. Every
 * class also keeps an extension slot, so fields it does not know survive a read-and-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Out.ZaldeVex_PVP
{
    #region Messages

    /// <summary>
    /// Carries a facing Direction under tag 1 and a repeated list of ShootData under tag 2, so one
    /// message can report several shots at once.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMatchShootReq")]
    public class CSMatchShootReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor before reading
        /// fields. That is what runs the field initializers, including the list below, so a freshly
        /// read message never has a null list.
        /// </summary>
        public CSMatchShootReq() { }

        /// <summary>
        /// There is no initializer, so this stays null until set. A null sub-message is simply not
        /// written, and a reader that gets no tag 1 leaves the property null, so consumers must
        /// null-check it.
        /// </summary>
        private Direction _stFaceDirection;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stFaceDirection",DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Direction stFaceDirection
        {
            get { return _stFaceDirection; }
            set { _stFaceDirection = value; }
        }
        /// <summary>
        /// This is a repeated field: each ShootData is written as its own length-prefixed record
        /// with key (2&lt;&lt;3)|2 = 18. An empty list writes nothing and reads back as the empty
        /// list from the initializer. Reading into an existing instance appends to whatever the
        /// list already holds.
        /// </summary>
        private List<ShootData> _astShotList = new List<ShootData>();
        [global::ProtoBuf.ProtoMember(2, Name = @"astShotList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShootData> astShotList
        {
            get { return _astShotList; }
            set { _astShotList = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they are kept rather than
        /// dropped when the message is read and written again. It stays null until something asks
        /// for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation passes the field by ref to the library helper.
        /// The helper creates the extension store in place on first demand and returns null when
        /// nothing exists and creation is not requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Eight scalar fields, tags 1 to 8, all optional. Seven are ints sent as varints, and one is a
    /// float sent in fixed four-byte form.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSMatchDamageReq")]
    public class CSMatchDamageReq : global::ProtoBuf.IExtensible
    {
        public CSMatchDamageReq() { }

        private int _iTargetID;
        /// <summary>
        /// TwosComplement writes the int as a plain varint after key (1&lt;&lt;3)|0 = 8. A target
        /// ID of 300 takes two bytes (0xAC 0x02), and a value of 5 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iTargetID
        {
            get { return _iTargetID; }
            set { _iTargetID = value; }
        }
        /// <summary>
        /// Because the DefaultValue is 0, a weapon ID of 0 is not written at all. A reader then
        /// keeps the constructor's 0, so an explicit 0 and an absent field cannot be told apart.
        /// </summary>
        private int _iWeaponID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iWeaponID
        {
            get { return _iWeaponID; }
            set { _iWeaponID = value; }
        }
        private int _iSkillID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iSkillID
        {
            get { return _iSkillID; }
            set { _iSkillID = value; }
        }
        /// <summary>
        /// Negative values cost the most under TwosComplement: -5 is sign-extended to 64 bits and
        /// takes ten varint bytes. ZigZag encoding would shrink it, but changing the format breaks
        /// compatibility with the other side.
        /// </summary>
        private int _iDamage;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iDamage
        {
            get { return _iDamage; }
            set { _iDamage = value; }
        }
        /// <summary>
        /// FixedSize stores the float as four raw bytes after key (5&lt;&lt;3)|5 = 45, whatever its
        /// magnitude. A scale of 0.0 equals the default and is skipped, so a receiver reads 0
        /// whether it was sent or not.
        /// </summary>
        private float _fDamageScale;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fDamageScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fDamageScale
        {
            get { return _fDamageScale; }
            set { _fDamageScale = value; }
        }
        /// <summary>
        /// Encoded like the other ints as an optional varint at tag 6. Its value is copied as
        /// given, with no check or calculation here.
        /// </summary>
        private int _iVerify;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iVerify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iVerify
        {
            get { return _iVerify; }
            set { _iVerify = value; }
        }
        /// <summary>
        /// Tag 7 is an optional varint. A 0 here is omitted on the wire, like every other zero int
        /// in these contracts.
        /// </summary>
        private int _iAddAttackerMP;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iAddAttackerMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAddAttackerMP
        {
            get { return _iAddAttackerMP; }
            set { _iAddAttackerMP = value; }
        }
        /// <summary>
        /// Tag 8 is a plain int, so any meaning of its values lives with the code that reads it.
        /// The tag number is local to this message, and the same name takes tag 4 in the
        /// value-update message.
        /// </summary>
        private int _iType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four int fields at tags 1 to 4. The fully qualified DefaultValueAttribute spelling behaves
    /// exactly like the short DefaultValue form used elsewhere.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchDamageNotify")]
    public class CSMatchDamageNotify : global::ProtoBuf.IExtensible
    {
        public CSMatchDamageNotify() { }

        /// <summary>
        /// Tag 1 is written as a varint. A message with every field at 0 serializes to zero bytes,
        /// and parsing those zero bytes gives an instance with all four ints at 0.
        /// </summary>
        private int _iAttackerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iAttackerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iAttackerID
        {
            get { return _iAttackerID; }
            set { _iAttackerID = value; }
        }
        private int _iTargetID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTargetID
        {
            get { return _iTargetID; }
            set { _iTargetID = value; }
        }
        private int _iDamage;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iDamage
        {
            get { return _iDamage; }
            set { _iDamage = value; }
        }
        /// <summary>
        /// An HP of 0 is omitted under the default rule, so a receiver sees 0 whether it was sent
        /// explicitly or missing. Code that treats 0 HP as a state must not depend on the field
        /// being present.
        /// </summary>
        private int _iHP;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iHP
        {
            get { return _iHP; }
            set { _iHP = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes two varint ints with two optional sub-messages, Position at tag 3 and Direction at tag
    /// 4. Each sub-message is written length-prefixed only when set.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchSkillStartReq")]
    public class CSMatchSkillStartReq : global::ProtoBuf.IExtensible
    {
        public CSMatchSkillStartReq() { }
        private int _iSkillID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iSkillID
        {
            get { return _iSkillID; }
            set { _iSkillID = value; }
        }
        private int _iTargetID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iTargetID
        {
            get { return _iTargetID; }
            set { _iTargetID = value; }
        }
        /// <summary>
        /// The explicit null matches what the field would hold anyway. When it is set, the Position
        /// is written under key (3&lt;&lt;3)|2 = 26 followed by its byte length.
        /// </summary>
        private Position _stPosition = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Position stPosition
        {
            get { return _stPosition; }
            set { _stPosition = value; }
        }
        /// <summary>
        /// Behaves like the Position field: it is left out when null, and it stays null after
        /// reading if tag 4 was absent.
        /// </summary>
        private Direction _stDirection = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Direction stDirection
        {
            get { return _stDirection; }
            set { _stDirection = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single optional varint. With iSkillID = 0 the whole message encodes to an empty byte
    /// array, which still parses back into a valid instance.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchSkillEndReq")]
    public class CSMatchSkillEndReq : global::ProtoBuf.IExtensible
    {
        public CSMatchSkillEndReq() { }
        /// <summary>
        /// Uses tag 1 here, while the start message above carries its skill ID at tag 1 too. Tags
        /// are scoped per message, so the match is not required.
        /// </summary>
        private int _iSkillID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iSkillID
        {
            get { return _iSkillID; }
            set { _iSkillID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Element message for the heal list: one target ID and one amount, each an optional varint.
    /// Inside the parent it travels as a nested record, so its own tags 1 and 2 do not clash with
    /// the parent's tags.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"HealData")]
    public class HealData : global::ProtoBuf.IExtensible
    {
        public HealData() { }

        private int _iTargetID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTargetID
        {
            get { return _iTargetID; }
            set { _iTargetID = value; }
        }
        /// <summary>
        /// A negative amount still round-trips, but it costs ten bytes because of the
        /// TwosComplement encoding.
        /// </summary>
        private int _iHealValue;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iHealValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iHealValue
        {
            get { return _iHealValue; }
            set { _iHealValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs one skill ID at tag 1 with any number of HealData entries at tag 2, so one request can
    /// cover several targets.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchHealReq")]
    public class CSMatchHealReq : global::ProtoBuf.IExtensible
    {
        public CSMatchHealReq() { }

        private int _iSkillID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSkillID
        {
            get { return _iSkillID; }
            set { _iSkillID = value; }
        }
        /// <summary>
        /// Initialized so that a message read with no tag 2 records yields an empty list rather
        /// than null. Entries are written and read in list order.
        /// </summary>
        private List<HealData> _astHealList = new List<HealData>();
        [global::ProtoBuf.ProtoMember(2, Name = @"astHealList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HealData> astHealList
        {
            get { return _astHealList; }
            set { _astHealList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only an MP value as an optional varint at tag 1. A value of 0 makes the serialized
    /// message empty.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchChangeMPReq")]
    public class CSMatchChangeMPReq : global::ProtoBuf.IExtensible
    {
        public CSMatchChangeMPReq() { }

        private int _iMP;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMP
        {
            get { return _iMP; }
            set { _iMP = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional ints at tags 1 to 4 packed into one message. The operation code is passed
    /// through as a raw int, with no enum limiting its values.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchChangeBuffReq")]
    public class CSMatchChangeBuffReq : global::ProtoBuf.IExtensible
    {
        public CSMatchChangeBuffReq() { }

        private int _iOperation;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iOperation
        {
            get { return _iOperation; }
            set { _iOperation = value; }
        }
        private int _iTargetID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTargetID
        {
            get { return _iTargetID; }
            set { _iTargetID = value; }
        }
        /// <summary>
        /// When both the buff ID and the level are 0, the message only writes tags 1 and 2 when
        /// those fields are nonzero.
        /// </summary>
        private int _iBuffID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBuffID
        {
            get { return _iBuffID; }
            set { _iBuffID = value; }
        }
        private int _iBuffLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iBuffLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iBuffLevel
        {
            get { return _iBuffLevel; }
            set { _iBuffLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only an optional Direction at tag 1. When it is null, the message serializes to
    /// nothing and reads back with the property still null.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchStopFireReq")]
    public class CSMatchStopFireReq : global::ProtoBuf.IExtensible
    {
        public CSMatchStopFireReq() { }

        private Direction _stDirection;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Direction stDirection
        {
            get { return _stDirection; }
            set { _stDirection = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional varint ints. Any field left at 0 is skipped, so a receiver cannot tell an
    /// unchanged value from a real 0 by the bytes alone.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchUpdateValueNotify")]
    public class CSMatchUpdateValueNotify : global::ProtoBuf.IExtensible
    {
        public CSMatchUpdateValueNotify() { }

        /// <summary>
        /// Tag 1 here is this message's own slot. The same name sits at tag 2 in the spawn and
        /// destroy messages, because each contract numbers its fields independently.
        /// </summary>
        private int _iPVPID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iPVPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPVPID
        {
            get { return _iPVPID; }
            set { _iPVPID = value; }
        }

        private int _iHP;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iHP
        {
            get { return _iHP; }
            set { _iHP = value; }
        }
        private int _iMP;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iMP
        {
            get { return _iMP; }
            set { _iMP = value; }
        }
        private int _iType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Six optional varint ints describing one kill event, including which weapon or skill was
    /// credited and an end-of-game marker.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchKillNotify")]
    public class CSMatchKillNotify : global::ProtoBuf.IExtensible
    {
        public CSMatchKillNotify() { }
        private int _iKillerID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iKillerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iKillerID
        {
            get { return _iKillerID; }
            set { _iKillerID = value; }
        }
        private int _iTargetID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTargetID
        {
            get { return _iTargetID; }
            set { _iTargetID = value; }
        }
        private int _iKillType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iKillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iKillType
        {
            get { return _iKillType; }
            set { _iKillType = value; }
        }
        private int _iWeaponID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iWeaponID
        {
            get { return _iWeaponID; }
            set { _iWeaponID = value; }
        }
        private int _iSkillID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iSkillID
        {
            get { return _iSkillID; }
            set { _iSkillID = value; }
        }
        /// <summary>
        /// Declared as an int rather than a bool, so any integer round-trips. Only nonzero values
        /// are written to the wire.
        /// </summary>
        private int _iGameOver;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iGameOver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iGameOver
        {
            get { return _iGameOver; }
            set { _iGameOver = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes three ints with two uint timers at tags 4 and 5, all encoded as varints.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchRebornNotify")]
    public class CSMatchRebornNotify : global::ProtoBuf.IExtensible
    {
        public CSMatchRebornNotify() { }

        private int _iPVPID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iPVPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPVPID
        {
            get { return _iPVPID; }
            set { _iPVPID = value; }
        }
        private int _iPointID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iPointID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPointID
        {
            get { return _iPointID; }
            set { _iPointID = value; }
        }
        private int _iMaxHP;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxHP
        {
            get { return _iMaxHP; }
            set { _iMaxHP = value; }
        }
        /// <summary>
        /// For a uint, TwosComplement is still a plain unsigned varint. A value of 300 takes two
        /// bytes, and the maximum 4294967295 takes five, never ten, because it cannot be negative.
        /// </summary>
        private uint _dwRebornTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwRebornTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwRebornTime
        {
            get { return _dwRebornTime; }
            set { _dwRebornTime = value; }
        }
        /// <summary>
        /// This uint follows the same encoding as the timer above. A 0 is omitted and reads back as
        /// 0.
        /// </summary>
        private uint _dwInvincibleTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwInvincibleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwInvincibleTime
        {
            get { return _dwInvincibleTime; }
            set { _dwInvincibleTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional varint ints. The field set overlaps the destroy message, but its tag order
    /// does not: the point ID sits at tag 4 here and at tag 3 there.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchSpawnObjectNotify")]
    public class CSMatchSpawnObjectNotify : global::ProtoBuf.IExtensible
    {
        public CSMatchSpawnObjectNotify() { }

        private int _iType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        private int _iPVPID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iPVPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPVPID
        {
            get { return _iPVPID; }
            set { _iPVPID = value; }
        }
        /// <summary>
        /// Tag 3 belongs only to this message. Changing it, or reusing it for a different field,
        /// would make older readers put the value into the wrong property.
        /// </summary>
        private int _iTeamID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iTeamID
        {
            get { return _iTeamID; }
            set { _iTeamID = value; }
        }
        private int _iPointID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iPointID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPointID
        {
            get { return _iPointID; }
            set { _iPointID = value; }
        }
        private int _iMaxHP;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxHP
        {
            get { return _iMaxHP; }
            set { _iMaxHP = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four optional varint ints with its own tag numbering. A reader must use this contract, not
    /// the spawn contract, even though several property names match.
    /// </summary>
    [global::System.SerializableAttribute(), global::ProtoBuf.ProtoContract(Name = @"CSMatchDestroyObjectNotify")]
    public class CSMatchDestroyObjectNotify : global::ProtoBuf.IExtensible
    {
        public CSMatchDestroyObjectNotify() { }
        private int _iType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private int _iPVPID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iPVPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPVPID
        {
            get { return _iPVPID; }
            set { _iPVPID = value; }
        }
        private int _iPointID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iPointID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPointID
        {
            get { return _iPointID; }
            set { _iPointID = value; }
        }
        /// <summary>
        /// Tag 4 is written only when the value is nonzero, and parsing leaves it 0 when absent.
        /// </summary>
        private int _iPlayerID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iPlayerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPlayerID
        {
            get { return _iPlayerID; }
            set { _iPlayerID = value; }
        }
        /// <summary>
        /// This is the same lazily created slot as in every other class, so unknown tags from a
        /// newer sender are kept when this message is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
