/*
 * Defines protobuf-net message contracts that the program serializes to and from the protobuf wire
 * format: battle results, campaign unit and weapon snapshots, login, logout, account activation,
 * ping and disconnect messages. Each of the 14 classes is a passive data holder. Its properties
 * only read and write a backing field, so no validation or cross-field rule is enforced here. The
 * serializer identifies every value by its ProtoMember tag, not by declaration order or property
 * name. Messages nest: CSGameEndReq carries one BattleBrief and one BattleRecord, BattleBrief
 * carries a PropItem list, and CampaignUnitData carries CampaignUnitWeaponData entries. Every
 * class keeps unrecognised fields in an extension object so they survive a read-modify-write round
 * trip.
 */
namespace Out.ZaldeVex_Proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Summary of one finished battle, using tags 1 to 10. Scalars are varint-encoded and optional
    /// with a default of 0, so they are left off the wire when they equal 0, and a reader cannot
    /// tell an explicit 0 from an unset field. For example, iLevelId = 300 costs one key byte (1
    /// &lt;&lt; 3 = 8) plus two varint bytes, while iScore = 0 costs nothing.
    /// </summary>
    [Serializable, ProtoContract(Name="BattleBrief")]
    public class BattleBrief : IExtensible
    {
        /// <summary>
        /// Backing fields start at 0, matching each property's DefaultValue, so a freshly
        /// constructed instance with empty lists serializes to zero bytes.
        /// </summary>
        private int _iLevelId;
        private int _iPass;
        private int _iStar;
        private int _iHeadShot;
        private int _iMultiKill;
        private int _iScore;
        private int _iGameTime;
        private int _iItemUseCnt;
        /// <summary>
        /// Holds fields read from the wire whose tags this contract does not declare. It stays null
        /// until the serializer or a caller asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Both lists are created up front so callers can Add without a null check. The setters
        /// below accept any reference, including null, and replace the list instead of copying into
        /// it.
        /// </summary>
        private List<int> _TaskState = new List<int>();
        private List<PropItem> _astItems = new List<PropItem>();

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net. Extensible.GetExtensionObject
        /// lazily creates the store through the ref parameter when createIfMissing is true;
        /// otherwise it returns the current value, which may be null. Every class below repeats the
        /// same one-line pattern over its own extensionObject field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// This member is tag 9 although it is declared first. The order of members in source has
        /// no effect on the encoding, so members can be reordered freely. A tag must not be reused
        /// or renumbered while peers still rely on the old numbering.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="iItemUseCnt", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iItemUseCnt
        {
            get
            {
                return this._iItemUseCnt;
            }
            set
            {
                this._iItemUseCnt = value;
            }
        }

        /// <summary>
        /// TwosComplement means a plain varint. A negative count such as -1 is sign-extended to 64
        /// bits and takes ten bytes on the wire, whereas a ZigZag encoding would take one.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iMultiKill", DataFormat=DataFormat.TwosComplement)]
        public int iMultiKill
        {
            get
            {
                return this._iMultiKill;
            }
            set
            {
                this._iMultiKill = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="iStar", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iStar
        {
            get
            {
                return this._iStar;
            }
            set
            {
                this._iStar = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="iLevelId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevelId
        {
            get
            {
                return this._iLevelId;
            }
            set
            {
                this._iLevelId = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="iScore", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iScore
        {
            get
            {
                return this._iScore;
            }
            set
            {
                this._iScore = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iHeadShot", DataFormat=DataFormat.TwosComplement)]
        public int iHeadShot
        {
            get
            {
                return this._iHeadShot;
            }
            set
            {
                this._iHeadShot = value;
            }
        }

        /// <summary>
        /// Repeated embedded messages. Each PropItem is written as its own length-delimited field
        /// with key (10 &lt;&lt; 3) | 2 = 82, so three items produce three keys. When reading into
        /// a new BattleBrief, items are appended to the pre-created list in wire order.
        /// </summary>
        [ProtoMember(10, Name="astItems", DataFormat=DataFormat.Default)]
        public List<PropItem> astItems
        {
            get
            {
                return this._astItems;
            }
            set
            {
                this._astItems = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iPass", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPass
        {
            get
            {
                return this._iPass;
            }
            set
            {
                this._iPass = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="iGameTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGameTime
        {
            get
            {
                return this._iGameTime;
            }
            set
            {
                this._iGameTime = value;
            }
        }

        /// <summary>
        /// Repeated int field written unpacked because IsPacked is not set. A list of four values
        /// produces four separate key-plus-varint pairs under tag 8. An empty list writes nothing,
        /// so an empty list and an absent one look the same to a reader.
        /// </summary>
        [ProtoMember(8, Name="TaskState", DataFormat=DataFormat.TwosComplement)]
        public List<int> TaskState
        {
            get
            {
                return this._TaskState;
            }
            set
            {
                this._TaskState = value;
            }
        }
    }

    /// <summary>
    /// Recording of one battle as a flat stream of uint values plus header fields. Nothing here
    /// ties ievent_cnt or ilen to events_stream.Count; keeping them in step is up to whoever fills
    /// the record.
    /// </summary>
    [ProtoContract(Name="BattleRecord"), Serializable]
    public class BattleRecord : IExtensible
    {
        private int _ilevel_id;
        /// <summary>
        /// A uint varint needs at most five bytes. Values of 2^28 or more take all five, because
        /// four varint bytes carry only 28 bits.
        /// </summary>
        private uint _dwstart_time;
        /// <summary>
        /// Unsigned 64-bit varint. Values up to 127 fit in one byte, and the largest ulong needs
        /// ten.
        /// </summary>
        private ulong _ullrole_id;
        private int _ievent_cnt;
        private int _ilen;
        private IExtension extensionObject;
        /// <summary>
        /// Events are stored as uint and, like TaskState, written unpacked under tag 6. Each
        /// element therefore costs its own key byte on top of its varint.
        /// </summary>
        private List<uint> _events_stream = new List<uint>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(3, IsRequired=false, Name="ullrole_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong ullrole_id
        {
            get
            {
                return this._ullrole_id;
            }
            set
            {
                this._ullrole_id = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="ilevel_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ilevel_id
        {
            get
            {
                return this._ilevel_id;
            }
            set
            {
                this._ilevel_id = value;
            }
        }

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="dwstart_time", DataFormat=DataFormat.TwosComplement)]
        public uint dwstart_time
        {
            get
            {
                return this._dwstart_time;
            }
            set
            {
                this._dwstart_time = value;
            }
        }

        [ProtoMember(6, Name="events_stream", DataFormat=DataFormat.TwosComplement)]
        public List<uint> events_stream
        {
            get
            {
                return this._events_stream;
            }
            set
            {
                this._events_stream = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="ilen", DataFormat=DataFormat.TwosComplement)]
        public int ilen
        {
            get
            {
                return this._ilen;
            }
            set
            {
                this._ilen = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="ievent_cnt", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ievent_cnt
        {
            get
            {
                return this._ievent_cnt;
            }
            set
            {
                this._ievent_cnt = value;
            }
        }
    }

    /// <summary>
    /// Snapshot of one campaign unit: identifiers, numeric stats, two strings, prize values and a
    /// weapon list, covering tags 1 to 21 with none skipped. Tags 16 and above need a two-byte key.
    /// For example, iPrizeCampaignGold at tag 21 has key 21 &lt;&lt; 3 = 168, which exceeds 127 and
    /// spills into a second varint byte, while tags 1 to 15 fit in one.
    /// </summary>
    [ProtoContract(Name="CampaignUnitData"), Serializable]
    public class CampaignUnitData : IExtensible
    {
        private int _iCampaignID;
        private int _iMapRandomNum;
        private int _iActorID;
        private int _iActorLev;
        /// <summary>
        /// iHp, iMp, iMaxhp and the other numeric fields are independent. Nothing here clamps one
        /// to another or keeps any of them non-negative.
        /// </summary>
        private int _iHp;
        private int _iMp;
        private int _iMaxhp;
        private int _iLansHp;
        private int _iLansMp;
        private int _iMaxLansHp;
        private int _iLansResID;
        private int _iActorResID;
        private int _iActorIconID;
        private int _iUnitType;
        private int _ifristPrizeItemID;
        private int _ifristPrizeItemType;
        private int _iPrizeGold;
        private int _iPrizeCampaignGold;
        private IExtension extensionObject;
        /// <summary>
        /// Strings start as empty rather than null so they match DefaultValue("") and are skipped
        /// on write. A message without these tags therefore deserializes with empty strings rather
        /// than null.
        /// </summary>
        private string _szActorName = string.Empty;
        private string _szGuildName = string.Empty;
        private List<CampaignUnitWeaponData> _astWeaponData = new List<CampaignUnitWeaponData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(17, IsRequired=false, Name="ifristPrizeItemID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ifristPrizeItemID
        {
            get
            {
                return this._ifristPrizeItemID;
            }
            set
            {
                this._ifristPrizeItemID = value;
            }
        }

        /// <summary>
        /// Strings use DataFormat.Default, which protobuf-net writes as length-prefixed UTF-8. A
        /// 6-character ASCII value costs one key byte, one length byte and 6 data bytes.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="szGuildName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szGuildName
        {
            get
            {
                return this._szGuildName;
            }
            set
            {
                this._szGuildName = value;
            }
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iCampaignID", DataFormat=DataFormat.TwosComplement)]
        public int iCampaignID
        {
            get
            {
                return this._iCampaignID;
            }
            set
            {
                this._iCampaignID = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="iLansMp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLansMp
        {
            get
            {
                return this._iLansMp;
            }
            set
            {
                this._iLansMp = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iHp", DataFormat=DataFormat.TwosComplement)]
        public int iHp
        {
            get
            {
                return this._iHp;
            }
            set
            {
                this._iHp = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="iMaxhp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iMaxhp
        {
            get
            {
                return this._iMaxhp;
            }
            set
            {
                this._iMaxhp = value;
            }
        }

        [ProtoMember(14, IsRequired=false, Name="iActorResID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iActorResID
        {
            get
            {
                return this._iActorResID;
            }
            set
            {
                this._iActorResID = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iActorID
        {
            get
            {
                return this._iActorID;
            }
            set
            {
                this._iActorID = value;
            }
        }

        [ProtoMember(16, IsRequired=false, Name="iUnitType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iUnitType
        {
            get
            {
                return this._iUnitType;
            }
            set
            {
                this._iUnitType = value;
            }
        }

        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="iMaxLansHp", DataFormat=DataFormat.TwosComplement)]
        public int iMaxLansHp
        {
            get
            {
                return this._iMaxLansHp;
            }
            set
            {
                this._iMaxLansHp = value;
            }
        }

        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="iMp", DataFormat=DataFormat.TwosComplement)]
        public int iMp
        {
            get
            {
                return this._iMp;
            }
            set
            {
                this._iMp = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iMapRandomNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iMapRandomNum
        {
            get
            {
                return this._iMapRandomNum;
            }
            set
            {
                this._iMapRandomNum = value;
            }
        }

        [ProtoMember(18, IsRequired=false, Name="ifristPrizeItemType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ifristPrizeItemType
        {
            get
            {
                return this._ifristPrizeItemType;
            }
            set
            {
                this._ifristPrizeItemType = value;
            }
        }

        [DefaultValue(0), ProtoMember(15, IsRequired=false, Name="iActorIconID", DataFormat=DataFormat.TwosComplement)]
        public int iActorIconID
        {
            get
            {
                return this._iActorIconID;
            }
            set
            {
                this._iActorIconID = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="szActorName", DataFormat=DataFormat.Default)]
        public string szActorName
        {
            get
            {
                return this._szActorName;
            }
            set
            {
                this._szActorName = value;
            }
        }

        [ProtoMember(19, IsRequired=false, Name="iPrizeGold", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPrizeGold
        {
            get
            {
                return this._iPrizeGold;
            }
            set
            {
                this._iPrizeGold = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="iLansHp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLansHp
        {
            get
            {
                return this._iLansHp;
            }
            set
            {
                this._iLansHp = value;
            }
        }

        [DefaultValue(0), ProtoMember(21, IsRequired=false, Name="iPrizeCampaignGold", DataFormat=DataFormat.TwosComplement)]
        public int iPrizeCampaignGold
        {
            get
            {
                return this._iPrizeCampaignGold;
            }
            set
            {
                this._iPrizeCampaignGold = value;
            }
        }

        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="iLansResID", DataFormat=DataFormat.TwosComplement)]
        public int iLansResID
        {
            get
            {
                return this._iLansResID;
            }
            set
            {
                this._iLansResID = value;
            }
        }

        /// <summary>
        /// Each CampaignUnitWeaponData is embedded as a length-delimited sub-message under tag 20.
        /// Because 20 is above 15, every element also pays a two-byte key.
        /// </summary>
        [ProtoMember(20, Name="astWeaponData", DataFormat=DataFormat.Default)]
        public List<CampaignUnitWeaponData> astWeaponData
        {
            get
            {
                return this._astWeaponData;
            }
            set
            {
                this._astWeaponData = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="iActorLev", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iActorLev
        {
            get
            {
                return this._iActorLev;
            }
            set
            {
                this._iActorLev = value;
            }
        }
    }

    /// <summary>
    /// Per-weapon data nested inside CampaignUnitData, with scalar tags 1 to 5 and two repeated int
    /// lists at tags 6 and 7.
    /// </summary>
    [ProtoContract(Name="CampaignUnitWeaponData"), Serializable]
    public class CampaignUnitWeaponData : IExtensible
    {
        private int _iWeaponId;
        private int _iWeaponLev;
        private int _iWeaponQuality;
        private int _iWeaponStar;
        private int _iWeaponFire;
        private IExtension extensionObject;
        /// <summary>
        /// The two lists start empty and are written unpacked. Element order is preserved on the
        /// wire, but the code here attaches no meaning to positions.
        /// </summary>
        private List<int> _WeaponParts = new List<int>();
        private List<int> _WeaponSkills = new List<int>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iWeaponId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponId
        {
            get
            {
                return this._iWeaponId;
            }
            set
            {
                this._iWeaponId = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iWeaponFire", DataFormat=DataFormat.TwosComplement)]
        public int iWeaponFire
        {
            get
            {
                return this._iWeaponFire;
            }
            set
            {
                this._iWeaponFire = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="iWeaponQuality", DataFormat=DataFormat.TwosComplement)]
        public int iWeaponQuality
        {
            get
            {
                return this._iWeaponQuality;
            }
            set
            {
                this._iWeaponQuality = value;
            }
        }

        [ProtoMember(6, Name="WeaponParts", DataFormat=DataFormat.TwosComplement)]
        public List<int> WeaponParts
        {
            get
            {
                return this._WeaponParts;
            }
            set
            {
                this._WeaponParts = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iWeaponStar", DataFormat=DataFormat.TwosComplement)]
        public int iWeaponStar
        {
            get
            {
                return this._iWeaponStar;
            }
            set
            {
                this._iWeaponStar = value;
            }
        }

        [ProtoMember(7, Name="WeaponSkills", DataFormat=DataFormat.TwosComplement)]
        public List<int> WeaponSkills
        {
            get
            {
                return this._WeaponSkills;
            }
            set
            {
                this._WeaponSkills = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iWeaponLev", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponLev
        {
            get
            {
                return this._iWeaponLev;
            }
            set
            {
                this._iWeaponLev = value;
            }
        }
    }

    /// <summary>
    /// Pairs a weapon id with a status value. Unlike CampaignUnitWeaponData it has no lists, so an
    /// instance with both fields at 0 encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="CampaignWeaponStatusData")]
    public class CampaignWeaponStatusData : IExtensible
    {
        private int _iWeaponId;
        private int _iWeaponStatus;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iWeaponId", DataFormat=DataFormat.TwosComplement)]
        public int iWeaponId
        {
            get
            {
                return this._iWeaponId;
            }
            set
            {
                this._iWeaponId = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iWeaponStatus", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iWeaponStatus
        {
            get
            {
                return this._iWeaponStatus;
            }
            set
            {
                this._iWeaponStatus = value;
            }
        }
    }

    /// <summary>
    /// Request that bundles an id with a BattleBrief and a BattleRecord as embedded messages under
    /// tags 2 and 3.
    /// </summary>
    [ProtoContract(Name="CSGameEndReq"), Serializable]
    public class CSGameEndReq : IExtensible
    {
        private int _iId;
        /// <summary>
        /// Both nested messages start null, and the serializer only creates them when their tag is
        /// present. Code reading a deserialized CSGameEndReq must check stBattleBrief and
        /// stBattleRecord for null before use.
        /// </summary>
        private BattleBrief _stBattleBrief;
        private BattleRecord _stBattleRecord;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iId", DataFormat=DataFormat.TwosComplement)]
        public int iId
        {
            get
            {
                return this._iId;
            }
            set
            {
                this._iId = value;
            }
        }

        /// <summary>
        /// A non-null BattleBrief is written even when all its own fields are default; it then
        /// appears as a sub-message of length 0. The reader gets a non-null empty object, which
        /// differs from the null it gets when the tag is absent.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="stBattleBrief", DataFormat=DataFormat.Default)]
        public BattleBrief stBattleBrief
        {
            get
            {
                return this._stBattleBrief;
            }
            set
            {
                this._stBattleBrief = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="stBattleRecord", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public BattleRecord stBattleRecord
        {
            get
            {
                return this._stBattleRecord;
            }
            set
            {
                this._stBattleRecord = value;
            }
        }
    }

    /// <summary>
    /// Logout request carrying only an actor id. An id of 0 is left off the wire, so the receiver
    /// sees an empty message and reads back 0.
    /// </summary>
    [Serializable, ProtoContract(Name="CSLogoutReq")]
    public class CSLogoutReq : IExtensible
    {
        private int _iActorId;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iActorId", DataFormat=DataFormat.TwosComplement)]
        public int iActorId
        {
            get
            {
                return this._iActorId;
            }
            set
            {
                this._iActorId = value;
            }
        }
    }

    /// <summary>
    /// Request holding an actor id at tag 1 and a string at tag 2, both optional on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name="CSLoginLogicReq")]
    public class CSLoginLogicReq : IExtensible
    {
        private int _iActorId;
        private IExtension extensionObject;
        private string _szverifyCode = string.Empty;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iActorId", DataFormat=DataFormat.TwosComplement)]
        public int iActorId
        {
            get
            {
                return this._iActorId;
            }
            set
            {
                this._iActorId = value;
            }
        }

        /// <summary>
        /// An empty szverifyCode equals the default and is not written. A reader gets string.Empty
        /// both when it was sent empty and when it was omitted.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="szverifyCode", DataFormat=DataFormat.Default)]
        public string szverifyCode
        {
            get
            {
                return this._szverifyCode;
            }
            set
            {
                this._szverifyCode = value;
            }
        }
    }

    /// <summary>
    /// Shares the iActorId name with CSLoginLogicReq but puts it at tag 2 instead of tag 1. Bytes
    /// written from one class would land in different properties if read as the other.
    /// </summary>
    [ProtoContract(Name="CSLoginLogicRes"), Serializable]
    public class CSLoginLogicRes : IExtensible
    {
        private int _iEno;
        private int _iActorId;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iActorId", DataFormat=DataFormat.TwosComplement)]
        public int iActorId
        {
            get
            {
                return this._iActorId;
            }
            set
            {
                this._iActorId = value;
            }
        }

        /// <summary>
        /// Declared after iActorId in source but tag 1, so protobuf-net writes it first, because
        /// members go out in tag order.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="iEno", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iEno
        {
            get
            {
                return this._iEno;
            }
            set
            {
                this._iEno = value;
            }
        }
    }

    /// <summary>
    /// An int at tag 1 and a string at tag 2: the same wire shape as CSLoginLogicReq. Contract
    /// names never go on the wire, so the bytes of one decode cleanly as the other, and the message
    /// type has to be known from context.
    /// </summary>
    [ProtoContract(Name="FLAccountActivateReq"), Serializable]
    public class FLAccountActivateReq : IExtensible
    {
        private int _iChannelID;
        private IExtension extensionObject;
        private string _szActivateCode = string.Empty;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iChannelID", DataFormat=DataFormat.TwosComplement)]
        public int iChannelID
        {
            get
            {
                return this._iChannelID;
            }
            set
            {
                this._iChannelID = value;
            }
        }

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="szActivateCode", DataFormat=DataFormat.Default)]
        public string szActivateCode
        {
            get
            {
                return this._szActivateCode;
            }
            set
            {
                this._szActivateCode = value;
            }
        }
    }

    /// <summary>
    /// Single-field response. A value of 0 is omitted, so an all-default response serializes to
    /// zero bytes and still deserializes to a valid instance.
    /// </summary>
    [Serializable, ProtoContract(Name="FLAccountActivateRes")]
    public class FLAccountActivateRes : IExtensible
    {
        private int _iero;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iero", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iero
        {
            get
            {
                return this._iero;
            }
            set
            {
                this._iero = value;
            }
        }
    }

    /// <summary>
    /// A single int under tag 1, the same wire shape as CSLogoutReq and FLServerDisconnectRes.
    /// These messages are told apart only by the type the caller chooses to deserialize into.
    /// </summary>
    [ProtoContract(Name="FLClentRepeatRes"), Serializable]
    public class FLClentRepeatRes : IExtensible
    {
        private int _iactorid;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iactorid", DataFormat=DataFormat.TwosComplement)]
        public int iactorid
        {
            get
            {
                return this._iactorid;
            }
            set
            {
                this._iactorid = value;
            }
        }
    }

    /// <summary>
    /// Ping message mixing a fixed-size float, two uint counters and an int id. The float at tag 1
    /// uses wire type 5, with key byte (1 &lt;&lt; 3) | 5 = 13 and four payload bytes whenever it
    /// is non-zero.
    /// </summary>
    [ProtoContract(Name="FLCSPing"), Serializable]
    public class FLCSPing : IExtensible
    {
        private float _fTimeStamp;
        private uint _dwPingCount;
        /// <summary>
        /// The uint counters are varints whose size grows with the value. A tick of 1000 takes two
        /// bytes and 100000 takes three.
        /// </summary>
        private uint _dwServerTick;
        private int _iActorID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, IsRequired=false, Name="dwPingCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwPingCount
        {
            get
            {
                return this._dwPingCount;
            }
            set
            {
                this._dwPingCount = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iActorID
        {
            get
            {
                return this._iActorID;
            }
            set
            {
                this._iActorID = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwServerTick", DataFormat=DataFormat.TwosComplement)]
        public uint dwServerTick
        {
            get
            {
                return this._dwServerTick;
            }
            set
            {
                this._dwServerTick = value;
            }
        }

        /// <summary>
        /// FixedSize keeps the value as an IEEE 754 single-precision float. Above 65536 its
        /// resolution is 1/128, so a timestamp of 123456.789 is stored and read back as
        /// 123456.7890625.
        /// </summary>
        [DefaultValue(0f), ProtoMember(1, IsRequired=false, Name="fTimeStamp", DataFormat=DataFormat.FixedSize)]
        public float fTimeStamp
        {
            get
            {
                return this._fTimeStamp;
            }
            set
            {
                this._fTimeStamp = value;
            }
        }
    }

    /// <summary>
    /// Notice carrying a single server id under tag 1. A value of 0 is skipped, so a server id of 0
    /// is indistinguishable from a missing field.
    /// </summary>
    [Serializable, ProtoContract(Name="FLServerDisconnectRes")]
    public class FLServerDisconnectRes : IExtensible
    {
        private int _iserverid;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iserverid", DataFormat=DataFormat.TwosComplement)]
        public int iserverid
        {
            get
            {
                return this._iserverid;
            }
            set
            {
                this._iserverid = value;
            }
        }
    }
}
