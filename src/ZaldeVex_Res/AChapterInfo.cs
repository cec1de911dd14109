/*
 * Defines three protobuf-net message contracts that hold flat records of integers and strings,
 * identified on the wire by field tag number rather than by property name. Each property is a
 * plain getter and setter over a private backing field with no validation, so any value given,
 * including negative numbers and null strings, is stored as is. Defaults of zero and empty string
 * let the serializer skip unset members when writing and leave them at those values when a field
 * is absent on reading. Each class also keeps an extension object in which protobuf-net stores
 * fields it reads but the class does not declare, so they are written back out on the next
 * serialize.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// The contract Name is used when protobuf-net describes the schema, but only the ProtoMember
    /// tag numbers identify members in serialized data, so renaming a property keeps old data
    /// readable while changing a tag number does not. Serializable also exposes the private backing
    /// fields to .NET's formatter-based serializers, and for those the field names matter instead
    /// of the tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AChapterInfo")]
    public class AChapterInfo : IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value given in the DefaultValue attribute, so a new object and one
        /// read from a message without tag 1 agree.
        /// </summary>
        private int _keyId;

        /// <summary>
        /// TwosComplement writes the value as a plain varint after the key byte 0x08, which is (1
        /// &lt;&lt; 3) | 0. For example, 300 is written as the two bytes 0xAC 0x02, while any
        /// negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            // No range or uniqueness check is made here, so duplicate or negative keys are stored
            // exactly as set.
            set { _keyId = value; }
        }
        /// <summary>
        /// Nothing in this class ties iID to keyId; they are separate integers and may hold the
        /// same or different values.
        /// </summary>
        private int _iID;

        /// <summary>
        /// With IsRequired false and a default of 0, a value of 0 is not written, and reading a
        /// message that lacks tag 2 leaves 0, so a stored 0 and a missing field look the same to a
        /// reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        private int _iSectionType;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iSectionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSectionType
        {
            get { return _iSectionType; }
            set { _iSectionType = value; }
        }
        /// <summary>
        /// Initialised to string.Empty so a freshly built object, or one read from a message
        /// without tag 4, returns an empty string instead of null.
        /// </summary>
        private string _szPreName = string.Empty;

        /// <summary>
        /// DataFormat.Default for a string means length-prefixed UTF-8: the key byte 0x22, which is
        /// (4 &lt;&lt; 3) | 2, then the byte count as a varint, then the bytes. An empty string
        /// equals the DefaultValue and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szPreName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szPreName
        {
            get { return _szPreName; }
            // The setter accepts null; a null member is skipped when writing, so after a round
            // trip the property reads back as the empty string from the initialiser rather than
            // null.
            set { _szPreName = value; }
        }
        private string _szName = string.Empty;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        private string _szDesc = string.Empty;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDesc
        {
            get { return _szDesc; }
            set { _szDesc = value; }
        }
        /// <summary>
        /// iRequireLevelId1 and iRequireLevelId2 are two unrelated tags, 7 and 8; no ordering or
        /// pairing between them is enforced here, and either may be 0, which is indistinguishable
        /// from unset.
        /// </summary>
        private int _iRequireLevelId1;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iRequireLevelId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireLevelId1
        {
            get { return _iRequireLevelId1; }
            set { _iRequireLevelId1 = value; }
        }
        private int _iRequireLevelId2;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iRequireLevelId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireLevelId2
        {
            get { return _iRequireLevelId2; }
            set { _iRequireLevelId2 = value; }
        }
        /// <summary>
        /// Stored independently of the two id members above; setting one does not change the
        /// others.
        /// </summary>
        private int _iRequireLevel;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iRequireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireLevel
        {
            get { return _iRequireLevel; }
            set { _iRequireLevel = value; }
        }
        /// <summary>
        /// Kept exactly as given; nothing in this class compares it with the other members or with
        /// any collection, and a negative value is stored and encoded in ten bytes like any other
        /// negative int.
        /// </summary>
        private int _iSubLevelCount;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iSubLevelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSubLevelCount
        {
            get { return _iSubLevelCount; }
            set { _iSubLevelCount = value; }
        }
        /// <summary>
        /// iLockTips0, iLockTips1 and iLockTips2 are three separate integer tags, 11 to 13, not an
        /// array, so each one is written or skipped on its own according to whether it is 0.
        /// </summary>
        private int _iLockTips0;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iLockTips0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLockTips0
        {
            get { return _iLockTips0; }
            set { _iLockTips0 = value; }
        }
        private int _iLockTips1;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iLockTips1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLockTips1
        {
            get { return _iLockTips1; }
            set { _iLockTips1 = value; }
        }
        private int _iLockTips2;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iLockTips2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLockTips2
        {
            get { return _iLockTips2; }
            set { _iLockTips2 = value; }
        }
        private string _szIconName = string.Empty;

        /// <summary>
        /// Tag 14 is the highest in this contract; its key byte is 0x72, which is (14 &lt;&lt; 3) |
        /// 2. Every key here fits in one byte because tags up to 15 do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"szIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szIconName
        {
            get { return _szIconName; }
            set { _szIconName = value; }
        }
        /// <summary>
        /// Starts null and is created by Extensible.GetExtensionObject only when createIfMissing is
        /// true; protobuf-net asks for creation while reading a tag this class does not declare, so
        /// unknown fields survive a read and write cycle instead of being dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference and does not appear on the class's own public surface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Same pattern as AChapterInfo but with 42 members tagged 1 to 42; tag numbers are scoped to
    /// each contract, so tag 1 here has no link to tag 1 in the other classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ALevelInfo")]
    public class ALevelInfo : IExtensible
    {
        /// <summary>
        /// Defaults to 0 like every integer member of this class, and a 0 value is not written.
        /// </summary>
        private int _keyId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// iLevelID is a separate tag from both keyId and iID; no relation among the three is
        /// enforced.
        /// </summary>
        private int _iLevelID;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevelID
        {
            get { return _iLevelID; }
            set { _iLevelID = value; }
        }
        private int _iLevelType;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iLevelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevelType
        {
            get { return _iLevelType; }
            set { _iLevelType = value; }
        }
        /// <summary>
        /// Initialised to string.Empty; the text is stored verbatim and is not checked or parsed as
        /// a path here.
        /// </summary>
        private string _szScenePath = string.Empty;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szScenePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szScenePath
        {
            get { return _szScenePath; }
            set { _szScenePath = value; }
        }
        private int _iCamera;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCamera", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCamera
        {
            get { return _iCamera; }
            set { _iCamera = value; }
        }
        /// <summary>
        /// Like the other string members, an empty value is omitted on write and comes back as
        /// empty on read.
        /// </summary>
        private string _szPrefabPath = string.Empty;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szPrefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szPrefabPath
        {
            get { return _szPrefabPath; }
            set { _szPrefabPath = value; }
        }
        private string _szName = string.Empty;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        private string _szDesc = string.Empty;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDesc
        {
            get { return _szDesc; }
            set { _szDesc = value; }
        }
        private string _szIcon = string.Empty;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szIcon
        {
            get { return _szIcon; }
            set { _szIcon = value; }
        }
        private string _szLoadingImage = string.Empty;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szLoadingImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szLoadingImage
        {
            get { return _szLoadingImage; }
            set { _szLoadingImage = value; }
        }
        /// <summary>
        /// Uses tags 12 and 13 with a pair, while the comparable pair in AChapterInfo uses tags 7
        /// and 8, so the two contracts cannot share a field layout.
        /// </summary>
        private int _iRequireSublevelId1;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iRequireSublevelId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireSublevelId1
        {
            get { return _iRequireSublevelId1; }
            set { _iRequireSublevelId1 = value; }
        }
        private int _iRequireSublevelId2;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iRequireSublevelId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireSublevelId2
        {
            get { return _iRequireSublevelId2; }
            set { _iRequireSublevelId2 = value; }
        }
        private int _iRequireLevel;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iRequireLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireLevel
        {
            get { return _iRequireLevel; }
            set { _iRequireLevel = value; }
        }
        /// <summary>
        /// iLimitedWeaponType1 and iLimitedWeaponType2 are two independent integers; no ordering or
        /// uniqueness between them is checked.
        /// </summary>
        private int _iLimitedWeaponType1;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iLimitedWeaponType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLimitedWeaponType1
        {
            get { return _iLimitedWeaponType1; }
            set { _iLimitedWeaponType1 = value; }
        }
        private int _iLimitedWeaponType2;

        /// <summary>
        /// From tag 16 on, the key no longer fits in one byte: (16 &lt;&lt; 3) | 0 is 128, written
        /// as the two-byte varint 0x80 0x01, so each non-default member from here to the end of the
        /// class costs one extra byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iLimitedWeaponType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLimitedWeaponType2
        {
            get { return _iLimitedWeaponType2; }
            set { _iLimitedWeaponType2 = value; }
        }
        private int _iRequireStar;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iRequireStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iRequireStar
        {
            get { return _iRequireStar; }
            set { _iRequireStar = value; }
        }
        private int _iLevelMode;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iLevelMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevelMode
        {
            get { return _iLevelMode; }
            set { _iLevelMode = value; }
        }
        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 are kept as set and sent
        /// unchanged.
        /// </summary>
        private int _iIsServerForbid;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iIsServerForbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iIsServerForbid
        {
            get { return _iIsServerForbid; }
            set { _iIsServerForbid = value; }
        }
        private int _iLansDisable;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iLansDisable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLansDisable
        {
            get { return _iLansDisable; }
            set { _iLansDisable = value; }
        }
        /// <summary>
        /// Kept as given; nothing here relates it to iLansDisable or limits its range.
        /// </summary>
        private int _iLansCount;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iLansCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iLansCount
        {
            get { return _iLansCount; }
            set { _iLansCount = value; }
        }
        private int _iMode;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMode
        {
            get { return _iMode; }
            set { _iMode = value; }
        }
        private int _iBunkerDrumLv;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iBunkerDrumLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBunkerDrumLv
        {
            get { return _iBunkerDrumLv; }
            set { _iBunkerDrumLv = value; }
        }
        private int _iBunkerID;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iBunkerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBunkerID
        {
            get { return _iBunkerID; }
            set { _iBunkerID = value; }
        }
        /// <summary>
        /// iCost and iFailCost are stored separately, and neither is derived from or checked
        /// against the other.
        /// </summary>
        private int _iCost;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCost
        {
            get { return _iCost; }
            set { _iCost = value; }
        }
        private int _iFailCost;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iFailCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFailCost
        {
            get { return _iFailCost; }
            set { _iFailCost = value; }
        }
        /// <summary>
        /// A value of 0 is the default, so it is not serialized and a reader sees it as absent.
        /// </summary>
        private int _iMaxPlayNumber;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iMaxPlayNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iMaxPlayNumber
        {
            get { return _iMaxPlayNumber; }
            set { _iMaxPlayNumber = value; }
        }
        private int _iGameEndVictoryType;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iGameEndVictoryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGameEndVictoryType
        {
            get { return _iGameEndVictoryType; }
            set { _iGameEndVictoryType = value; }
        }
        private int _iFitPower;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"iFitPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFitPower
        {
            get { return _iFitPower; }
            set { _iFitPower = value; }
        }
        private int _iSwitchBreak;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"iSwitchBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSwitchBreak
        {
            get { return _iSwitchBreak; }
            set { _iSwitchBreak = value; }
        }
        private int _iScreenGrey;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"iScreenGrey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iScreenGrey
        {
            get { return _iScreenGrey; }
            set { _iScreenGrey = value; }
        }
        /// <summary>
        /// Kept as a raw string; no parsing into coordinates happens in this class, so any text,
        /// including malformed text, is stored and sent unchanged.
        /// </summary>
        private string _szLevelIconPos = string.Empty;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"szLevelIconPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szLevelIconPos
        {
            get { return _szLevelIconPos; }
            set { _szLevelIconPos = value; }
        }
        private string _szAwardBoxPos = string.Empty;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"szAwardBoxPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szAwardBoxPos
        {
            get { return _szAwardBoxPos; }
            set { _szAwardBoxPos = value; }
        }
        /// <summary>
        /// Stored as given, with the same zero-means-omitted behaviour as the other integer
        /// members.
        /// </summary>
        private int _iSweepNeedSDQ;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"iSweepNeedSDQ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSweepNeedSDQ
        {
            get { return _iSweepNeedSDQ; }
            set { _iSweepNeedSDQ = value; }
        }
        /// <summary>
        /// szTitleName and szSecondTitleName are separate tags, 35 and 36; either may be empty
        /// independently of the other.
        /// </summary>
        private string _szTitleName = string.Empty;

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"szTitleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szTitleName
        {
            get { return _szTitleName; }
            set { _szTitleName = value; }
        }
        private string _szSecondTitleName = string.Empty;

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"szSecondTitleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szSecondTitleName
        {
            get { return _szSecondTitleName; }
            set { _szSecondTitleName = value; }
        }
        private string _szFirstCharName = string.Empty;

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"szFirstCharName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szFirstCharName
        {
            get { return _szFirstCharName; }
            set { _szFirstCharName = value; }
        }
        /// <summary>
        /// iFirstCharX and iFirstCharY are plain integers, so negative coordinates are allowed and
        /// each costs ten bytes on the wire.
        /// </summary>
        private int _iFirstCharX;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"iFirstCharX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFirstCharX
        {
            get { return _iFirstCharX; }
            set { _iFirstCharX = value; }
        }
        private int _iFirstCharY;

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"iFirstCharY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iFirstCharY
        {
            get { return _iFirstCharY; }
            set { _iFirstCharY = value; }
        }
        /// <summary>
        /// Tags 40 to 42 repeat the pattern of tags 37 to 39 for a second name and X/Y pair; the
        /// two groups are not linked.
        /// </summary>
        private string _szSecondCharName = string.Empty;

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"szSecondCharName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szSecondCharName
        {
            get { return _szSecondCharName; }
            set { _szSecondCharName = value; }
        }
        private int _iSecondCharX;

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"iSecondCharX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSecondCharX
        {
            get { return _iSecondCharX; }
            set { _iSecondCharX = value; }
        }
        private int _iSecondCharY;

        /// <summary>
        /// Tag 42 is the highest in this contract; its key is (42 &lt;&lt; 3) | 0 = 336, written as
        /// the two bytes 0xD0 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"iSecondCharY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iSecondCharY
        {
            get { return _iSecondCharY; }
            set { _iSecondCharY = value; }
        }
        /// <summary>
        /// Each instance owns its own extension storage, created lazily in the same way as in
        /// AChapterInfo.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A smaller contract of seven members with no key member; szDesc here is tag 1, while the
    /// members with the same name use tag 6 in AChapterInfo and tag 9 in ALevelInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ATaskDesc")]
    public class ATaskDesc : IExtensible
    {
        /// <summary>
        /// Initialised to string.Empty, so a message without tag 1 still yields a non-null
        /// description.
        /// </summary>
        private string _szDesc = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDesc
        {
            get { return _szDesc; }
            set { _szDesc = value; }
        }
        private int _iType;

        /// <summary>
        /// iType and the three iParam members are generic integers; this class does not interpret
        /// them or check them against one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// iParam1, iParam2 and iParam3 are three separate tags, 3 to 5, each written only when it
        /// is nonzero.
        /// </summary>
        private int _iParam1;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParam1
        {
            get { return _iParam1; }
            set { _iParam1 = value; }
        }
        private int _iParam2;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParam2
        {
            get { return _iParam2; }
            set { _iParam2 = value; }
        }
        private int _iParam3;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iParam3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iParam3
        {
            get { return _iParam3; }
            set { _iParam3 = value; }
        }
        /// <summary>
        /// Stored as given; a negative amount is not rejected here.
        /// </summary>
        private int _iGold;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iGold
        {
            get { return _iGold; }
            set { _iGold = value; }
        }
        /// <summary>
        /// Tag 7 is the last in this contract, and all of its keys fit in one byte.
        /// </summary>
        private int _iCondType;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iCondType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCondType
        {
            get { return _iCondType; }
            set { _iCondType = value; }
        }
        /// <summary>
        /// Same lazily created extension storage as the other two contracts, keeping undeclared
        /// tags read from input so they can be written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
