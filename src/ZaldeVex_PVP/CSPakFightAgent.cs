/*
 * Defines protobuf-net message contracts for a PVP match protocol. Each class only holds fields;
 * protobuf-net reads the ProtoContract and ProtoMember attributes and maps each property to a
 * numbered field, so the library does all reading and writing and no method here converts
 * anything. Messages nest: RoomInfo carries PlayerInfo entries, PlayerData carries WeaponDetail
 * entries, PlayerSnapShot carries WeaponSnapShot entries and GameSnapShot carries
 * GameObjectSnapShot entries, each written as a length-delimited sub-message. Every class
 * implements IExtensible, so fields with undeclared tag numbers survive a read and are written
 * back on the next write. Instances share no state, and the only order needed is setting
 * properties before serializing.
 */
namespace Out.ZaldeVex_PVP
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Three float components on tags 1 to 3. FixedSize makes each component a one-byte key plus
    /// four little-endian bytes, whatever its magnitude: x = 1.5 becomes 0D 00 00 C0 3F. A
    /// component equal to its declared default of 0 is not written, so a reader that gets no value
    /// for a tag sees 0, the same as an explicit zero.
    /// </summary>
    [Serializable, ProtoContract(Name="Position")]
    public class Position : IExtensible
    {
        private float _x;
        private float _y;
        private float _z;
        /// <summary>
        /// Holds fields read from the wire whose tag numbers this class does not declare. It stays
        /// null until protobuf-net meets such a field, which lets a newer peer add tags without
        /// this side dropping them when it re-serializes the object.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this while reading with createIfMissing true, which allocates the
        /// store into the ref field on first use. With false it returns the current store, which is
        /// null if no unknown field was ever seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="x", DataFormat=DataFormat.FixedSize), DefaultValue((float) 0f)]
        public float x
        {
            get
            {
                return this._x;
            }
            set
            {
                this._x = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="y", DataFormat=DataFormat.FixedSize), DefaultValue((float) 0f)]
        public float y
        {
            get
            {
                return this._y;
            }
            set
            {
                this._y = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(3, IsRequired=false, Name="z", DataFormat=DataFormat.FixedSize)]
        public float z
        {
            get
            {
                return this._z;
            }
            set
            {
                this._z = value;
            }
        }
    }

    /// <summary>
    /// Same encoding rules as Position, but it declares only tags 1 and 2. A message carrying a tag
    /// 3 read into this type keeps that value in the extension store rather than in a property.
    /// </summary>
    [Serializable, ProtoContract(Name="Direction")]
    public class Direction : IExtensible
    {
        private float _x;
        private float _y;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((float) 0f), ProtoMember(1, IsRequired=false, Name="x", DataFormat=DataFormat.FixedSize)]
        public float x
        {
            get
            {
                return this._x;
            }
            set
            {
                this._x = value;
            }
        }

        [DefaultValue((float) 0f), ProtoMember(2, IsRequired=false, Name="y", DataFormat=DataFormat.FixedSize)]
        public float y
        {
            get
            {
                return this._y;
            }
            set
            {
                this._y = value;
            }
        }
    }

    /// <summary>
    /// Weapon record with six scalar ints on tags 1 to 6 and two repeated int lists on tags 7 and
    /// 8. TwosComplement writes the ints as plain varints: iLevel = 300 becomes key 10 then AC 02.
    /// A negative value such as -1 costs ten bytes because it is sign-extended to 64 bits. Members
    /// are declared in a different order from their tags. Only the tag numbers matter on the wire,
    /// so reordering members is harmless, but renumbering breaks compatibility with existing peers.
    /// </summary>
    [Serializable, ProtoContract(Name="WeaponDetail")]
    public class WeaponDetail : IExtensible
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can Add to them directly. During a
        /// read, protobuf-net appends decoded elements to whatever the list already holds.
        /// </summary>
        private List<int> _PartResId = new List<int>();
        private List<int> _SkillLevel = new List<int>();
        private int _iResId;
        private int _iLevel;
        private int _iStar;
        private int _iQuality;
        private int _iExp;
        private int _iFirePower;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="iFirePower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iFirePower
        {
            get
            {
                return this._iFirePower;
            }
            set
            {
                this._iFirePower = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iExp", DataFormat=DataFormat.TwosComplement)]
        public int iExp
        {
            get
            {
                return this._iExp;
            }
            set
            {
                this._iExp = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="iQuality", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iQuality
        {
            get
            {
                return this._iQuality;
            }
            set
            {
                this._iQuality = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="iResId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iResId
        {
            get
            {
                return this._iResId;
            }
            set
            {
                this._iResId = value;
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

        /// <summary>
        /// Repeated field written unpacked, since IsPacked is not set, so each element gets its own
        /// key: PartResId = [5, 7] becomes 38 05 38 07. An empty list writes nothing, and reading a
        /// message with no tag 7 into a new instance leaves the list empty.
        /// </summary>
        [ProtoMember(7, Name="PartResId", DataFormat=DataFormat.TwosComplement)]
        public List<int> PartResId
        {
            get
            {
                return this._PartResId;
            }
            set
            {
                this._PartResId = value;
            }
        }

        /// <summary>
        /// Same unpacked encoding on tag 8, key 40. Its length is independent of PartResId, because
        /// nothing here ties the two lists to each other.
        /// </summary>
        [ProtoMember(8, Name="SkillLevel", DataFormat=DataFormat.TwosComplement)]
        public List<int> SkillLevel
        {
            get
            {
                return this._SkillLevel;
            }
            set
            {
                this._SkillLevel = value;
            }
        }
    }

    /// <summary>
    /// Identity record made of two varint ids and a name. It appears as an element of
    /// RoomInfo.astPlayers.
    /// </summary>
    [Serializable, ProtoContract(Name="PlayerInfo")]
    public class PlayerInfo : IExtensible
    {
        /// <summary>
        /// Starts empty to match the DefaultValue of "" on szName. A new instance therefore writes
        /// no tag 3, and a reader that gets no tag 3 ends with an empty string rather than null.
        /// </summary>
        private string _szName = string.Empty;
        private int _iActorID;
        private int _iTeamID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="iTeamID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTeamID
        {
            get
            {
                return this._iTeamID;
            }
            set
            {
                this._iTeamID = value;
            }
        }

        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field: "abc" becomes 1A 03
        /// 61 62 63. An empty string equals the default and is omitted.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default)]
        public string szName
        {
            get
            {
                return this._szName;
            }
            set
            {
                this._szName = value;
            }
        }
    }

    /// <summary>
    /// Room header plus its players. iRoomID is tag 1 and astPlayers is tag 2, even though the list
    /// is declared first.
    /// </summary>
    [Serializable, ProtoContract(Name="RoomInfo")]
    public class RoomInfo : IExtensible
    {
        private List<PlayerInfo> _astPlayers = new List<PlayerInfo>();
        private int _iRoomID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each PlayerInfo is written as its own sub-message under key 12, once per element. A
        /// player whose fields are all default still produces 12 00, so the number of entries
        /// survives the round trip.
        /// </summary>
        [ProtoMember(2, Name="astPlayers", DataFormat=DataFormat.Default)]
        public List<PlayerInfo> astPlayers
        {
            get
            {
                return this._astPlayers;
            }
            set
            {
                this._astPlayers = value;
            }
        }

        /// <summary>
        /// Varint room id. A value of 0 is omitted, so a room id of zero cannot be told apart from
        /// an absent one.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="iRoomID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iRoomID
        {
            get
            {
                return this._iRoomID;
            }
            set
            {
                this._iRoomID = value;
            }
        }
    }

    /// <summary>
    /// Per-player setup record and the widest message here, with fifteen tags. Tags 1 to 15 all fit
    /// in a one-byte key: tag 15 with wire type 2 is 7A. A field numbered 16 or higher would need a
    /// two-byte key. The scalar ids are varints and the weapon list nests WeaponDetail messages.
    /// </summary>
    [Serializable, ProtoContract(Name="PlayerData")]
    public class PlayerData : IExtensible
    {
        /// <summary>
        /// Starts empty so weapons can be added without a null check, and so decoded WeaponDetail
        /// entries have a list to be appended to.
        /// </summary>
        private List<WeaponDetail> _astWeapons = new List<WeaponDetail>();
        private string _szName = string.Empty;
        private string _szFBookIcon = string.Empty;
        private int _iActorID;
        private int _iMachineCode;
        private int _iResID;
        private int _iIconID;
        private int _iLevel;
        private int _iPVPID;
        private int _iTeamID;
        private int _iPointID;
        private int _iIntegral;
        private int _iMaxHP;
        private int _iAI;
        private int _iAIOwnerID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default)]
        public string szName
        {
            get
            {
                return this._szName;
            }
            set
            {
                this._szName = value;
            }
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iMachineCode", DataFormat=DataFormat.TwosComplement)]
        public int iMachineCode
        {
            get
            {
                return this._iMachineCode;
            }
            set
            {
                this._iMachineCode = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iIconID", DataFormat=DataFormat.TwosComplement)]
        public int iIconID
        {
            get
            {
                return this._iIconID;
            }
            set
            {
                this._iIconID = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement)]
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="iResID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iResID
        {
            get
            {
                return this._iResID;
            }
            set
            {
                this._iResID = value;
            }
        }

        /// <summary>
        /// Tag 7 here, while iPVPID is tag 1 or 2 in the other messages. Tag numbers are local to
        /// each message, so a field cannot be copied between messages by number.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="iPVPID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPVPID
        {
            get
            {
                return this._iPVPID;
            }
            set
            {
                this._iPVPID = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iTeamID", DataFormat=DataFormat.TwosComplement)]
        public int iTeamID
        {
            get
            {
                return this._iTeamID;
            }
            set
            {
                this._iTeamID = value;
            }
        }

        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="iPointID", DataFormat=DataFormat.TwosComplement)]
        public int iPointID
        {
            get
            {
                return this._iPointID;
            }
            set
            {
                this._iPointID = value;
            }
        }

        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="iIntegral", DataFormat=DataFormat.TwosComplement)]
        public int iIntegral
        {
            get
            {
                return this._iIntegral;
            }
            set
            {
                this._iIntegral = value;
            }
        }

        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="iMaxHP", DataFormat=DataFormat.TwosComplement)]
        public int iMaxHP
        {
            get
            {
                return this._iMaxHP;
            }
            set
            {
                this._iMaxHP = value;
            }
        }

        /// <summary>
        /// Shares its name with PlayerStatus.iAI but uses tag 12 here instead of 3. The two
        /// messages are not interchangeable on the wire.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="iAI", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iAI
        {
            get
            {
                return this._iAI;
            }
            set
            {
                this._iAI = value;
            }
        }

        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="iAIOwnerID", DataFormat=DataFormat.TwosComplement)]
        public int iAIOwnerID
        {
            get
            {
                return this._iAIOwnerID;
            }
            set
            {
                this._iAIOwnerID = value;
            }
        }

        /// <summary>
        /// Nested WeaponDetail messages on tag 14, key 72, one entry per weapon. Each entry carries
        /// its own repeated lists, so this field is encoded two levels deep.
        /// </summary>
        [ProtoMember(14, Name="astWeapons", DataFormat=DataFormat.Default)]
        public List<WeaponDetail> astWeapons
        {
            get
            {
                return this._astWeapons;
            }
            set
            {
                this._astWeapons = value;
            }
        }

        /// <summary>
        /// Second string on this message, tag 15. Like szName it starts empty and is omitted while
        /// empty.
        /// </summary>
        [DefaultValue(""), ProtoMember(15, IsRequired=false, Name="szFBookIcon", DataFormat=DataFormat.Default)]
        public string szFBookIcon
        {
            get
            {
                return this._szFBookIcon;
            }
            set
            {
                this._szFBookIcon = value;
            }
        }
    }

    /// <summary>
    /// Live state for one weapon as three varint ints. iIsUsing is an int rather than a bool, so
    /// the serializer treats any value as a number; only 0, the default, is omitted.
    /// </summary>
    [Serializable, ProtoContract(Name="WeaponSnapShot")]
    public class WeaponSnapShot : IExtensible
    {
        private int _iResID;
        private int _iAmmunition;
        private int _iIsUsing;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="iResID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iResID
        {
            get
            {
                return this._iResID;
            }
            set
            {
                this._iResID = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iAmmunition", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iAmmunition
        {
            get
            {
                return this._iAmmunition;
            }
            set
            {
                this._iAmmunition = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="iIsUsing", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iIsUsing
        {
            get
            {
                return this._iIsUsing;
            }
            set
            {
                this._iIsUsing = value;
            }
        }
    }

    /// <summary>
    /// Live state for one player: iActorID on tag 1, iPVPID on tag 2, counters on tags 3 to 7 and a
    /// repeated WeaponSnapShot list on tag 8. Counters at zero are omitted, so a player whose
    /// counters are all zero encodes only its weapon entries.
    /// </summary>
    [Serializable, ProtoContract(Name="PlayerSnapShot")]
    public class PlayerSnapShot : IExtensible
    {
        /// <summary>
        /// Holds WeaponSnapShot elements, a different type from PlayerData.astWeapons even though
        /// the property names match.
        /// </summary>
        private List<WeaponSnapShot> _astWeapons = new List<WeaponSnapShot>();
        private int _iActorID;
        private int _iPVPID;
        private int _iPointID;
        private int _iHP;
        private int _iMP;
        private int _iDeadCount;
        private int _iKillCount;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iMP", DataFormat=DataFormat.TwosComplement)]
        public int iMP
        {
            get
            {
                return this._iMP;
            }
            set
            {
                this._iMP = value;
            }
        }

        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="iKillCount", DataFormat=DataFormat.TwosComplement)]
        public int iKillCount
        {
            get
            {
                return this._iKillCount;
            }
            set
            {
                this._iKillCount = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="iPVPID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPVPID
        {
            get
            {
                return this._iPVPID;
            }
            set
            {
                this._iPVPID = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="iPointID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPointID
        {
            get
            {
                return this._iPointID;
            }
            set
            {
                this._iPointID = value;
            }
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iDeadCount", DataFormat=DataFormat.TwosComplement)]
        public int iDeadCount
        {
            get
            {
                return this._iDeadCount;
            }
            set
            {
                this._iDeadCount = value;
            }
        }

        /// <summary>
        /// Tag 8 with wire type 2, key 42, written once per weapon entry.
        /// </summary>
        [ProtoMember(8, Name="astWeapons", DataFormat=DataFormat.Default)]
        public List<WeaponSnapShot> astWeapons
        {
            get
            {
                return this._astWeapons;
            }
            set
            {
                this._astWeapons = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iHP", DataFormat=DataFormat.TwosComplement)]
        public int iHP
        {
            get
            {
                return this._iHP;
            }
            set
            {
                this._iHP = value;
            }
        }
    }

    /// <summary>
    /// State of a non-player object: type, ids, team and hit points on tags 1 to 6. iHP and iMaxHP
    /// are separate fields, and nothing here relates one to the other.
    /// </summary>
    [Serializable, ProtoContract(Name="GameObjectSnapShot")]
    public class GameObjectSnapShot : IExtensible
    {
        private int _iType;
        private int _iPVPID;
        private int _iTeamID;
        private int _iPointID;
        private int _iMaxHP;
        private int _iHP;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, IsRequired=false, Name="iPVPID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iPVPID
        {
            get
            {
                return this._iPVPID;
            }
            set
            {
                this._iPVPID = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="iMaxHP", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iMaxHP
        {
            get
            {
                return this._iMaxHP;
            }
            set
            {
                this._iMaxHP = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="iTeamID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iTeamID
        {
            get
            {
                return this._iTeamID;
            }
            set
            {
                this._iTeamID = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="iHP", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iHP
        {
            get
            {
                return this._iHP;
            }
            set
            {
                this._iHP = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iPointID", DataFormat=DataFormat.TwosComplement)]
        public int iPointID
        {
            get
            {
                return this._iPointID;
            }
            set
            {
                this._iPointID = value;
            }
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iType", DataFormat=DataFormat.TwosComplement)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
    }

    /// <summary>
    /// Whole-match snapshot: a repeated int Score list on tag 1 and the object list on tag 2. These
    /// fields carry no DefaultValue, and an empty list simply writes no entries.
    /// </summary>
    [Serializable, ProtoContract(Name="GameSnapShot")]
    public class GameSnapShot : IExtensible
    {
        private List<int> _Score = new List<int>();
        private List<GameObjectSnapShot> _astGameObjects = new List<GameObjectSnapShot>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unpacked, so Score = [3, 0] becomes 08 03 08 00. A zero element is still written,
        /// because list elements are never compared with a default, so every position in the list
        /// survives.
        /// </summary>
        [ProtoMember(1, Name="Score", DataFormat=DataFormat.TwosComplement)]
        public List<int> Score
        {
            get
            {
                return this._Score;
            }
            set
            {
                this._Score = value;
            }
        }

        /// <summary>
        /// One GameObjectSnapShot sub-message per element under key 12, read back in the order
        /// written.
        /// </summary>
        [ProtoMember(2, Name="astGameObjects", DataFormat=DataFormat.Default)]
        public List<GameObjectSnapShot> astGameObjects
        {
            get
            {
                return this._astGameObjects;
            }
            set
            {
                this._astGameObjects = value;
            }
        }
    }

    /// <summary>
    /// Compact status record with four varint fields: actor id, match id, the AI value and its
    /// owner id.
    /// </summary>
    [Serializable, ProtoContract(Name="PlayerStatus")]
    public class PlayerStatus : IExtensible
    {
        private int _iActorID;
        private int _iPVPID;
        private int _iAI;
        private int _iAIOwnerID;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="iAI", DataFormat=DataFormat.TwosComplement)]
        public int iAI
        {
            get
            {
                return this._iAI;
            }
            set
            {
                this._iAI = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iPVPID", DataFormat=DataFormat.TwosComplement)]
        public int iPVPID
        {
            get
            {
                return this._iPVPID;
            }
            set
            {
                this._iPVPID = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iAIOwnerID", DataFormat=DataFormat.TwosComplement)]
        public int iAIOwnerID
        {
            get
            {
                return this._iAIOwnerID;
            }
            set
            {
                this._iAIOwnerID = value;
            }
        }
    }

    /// <summary>
    /// End-of-match totals for one actor in seven varint fields. Each field is omitted when it
    /// equals its default of 0, so a player with no recorded totals may send an empty message, and
    /// the reader still gets 0 for every field.
    /// </summary>
    [Serializable, ProtoContract(Name="EndGamePlayerInfo")]
    public class EndGamePlayerInfo : IExtensible
    {
        private int _iActorID;
        private int _iIntegral;
        private int _iHonor;
        private int _iDeadCount;
        private int _iKillCount;
        private int _iHeadShotCount;
        private int _iVipLevel;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(3, IsRequired=false, Name="iHonor", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iHonor
        {
            get
            {
                return this._iHonor;
            }
            set
            {
                this._iHonor = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="iKillCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iKillCount
        {
            get
            {
                return this._iKillCount;
            }
            set
            {
                this._iKillCount = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="iVipLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iVipLevel
        {
            get
            {
                return this._iVipLevel;
            }
            set
            {
                this._iVipLevel = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="iActorID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iIntegral", DataFormat=DataFormat.TwosComplement)]
        public int iIntegral
        {
            get
            {
                return this._iIntegral;
            }
            set
            {
                this._iIntegral = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iDeadCount", DataFormat=DataFormat.TwosComplement)]
        public int iDeadCount
        {
            get
            {
                return this._iDeadCount;
            }
            set
            {
                this._iDeadCount = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="iHeadShotCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iHeadShotCount
        {
            get
            {
                return this._iHeadShotCount;
            }
            set
            {
                this._iHeadShotCount = value;
            }
        }
    }

    /// <summary>
    /// Common header with a match id, a time and a sequence. dwTime and dwSequence are uint, so
    /// TwosComplement writes them as unsigned varints of at most five bytes; 4294967295 takes
    /// exactly five bytes and is never sign-extended the way negative int fields are.
    /// </summary>
    [Serializable, ProtoContract(Name="CSMatchCommon")]
    public class CSMatchCommon : IExtensible
    {
        private int _iPVPID;
        private uint _dwTime;
        private uint _dwSequence;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unsigned sequence on tag 3. A reader that receives no tag 3 keeps the field's initial 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="dwSequence", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint dwSequence
        {
            get
            {
                return this._dwSequence;
            }
            set
            {
                this._dwSequence = value;
            }
        }

        /// <summary>
        /// Unsigned time on tag 2. Like dwSequence it is a uint, so values above int.MaxValue still
        /// encode in five bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="dwTime", DataFormat=DataFormat.TwosComplement)]
        public uint dwTime
        {
            get
            {
                return this._dwTime;
            }
            set
            {
                this._dwTime = value;
            }
        }

        /// <summary>
        /// Declared last but numbered 1, so protobuf-net, which writes fields in tag order, emits
        /// it before dwTime and dwSequence.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="iPVPID", DataFormat=DataFormat.TwosComplement)]
        public int iPVPID
        {
            get
            {
                return this._iPVPID;
            }
            set
            {
                this._iPVPID = value;
            }
        }
    }
}
