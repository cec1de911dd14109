/*
 * Declares the protobuf-net message contracts for player-versus-player play: player records, a
 * weapon-change notice, match descriptions, room summaries, full room views and a room list
 * request. The larger types hold lists of the smaller ones. FLPVPMatchInfo carries
 * FLPVPMatchPlayerInfo entries, FLRoomInfo carries two lists of FLRoomPlayerInfo, and the player
 * types carry WeaponDetail lists. Every property is a plain field accessor with no validation, so
 * whatever value is set is what gets serialized. Integers travel as varints, floats as fixed
 * 4-byte values and strings as length-prefixed text, each identified by its ProtoMember tag. An
 * extension slot in each class keeps fields this contract does not declare.
 */
namespace Out.ZaldeVex_Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLPVPPlayer")]
  public partial class FLPVPPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can use this constructor to build the object before it reads members, so the
    /// field initializers below decide what an absent member looks like.
    /// </summary>
    public FLPVPPlayer() {}
    
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorID
    {
      get { return _iActorID; }
      set { _iActorID = value; }
    }
    /// <summary>
    /// Starts as string.Empty, so a message without szName reads back as an empty string, not null.
    /// </summary>
    private string _szName = string.Empty;
    /// <summary>
    /// Strings are length-prefixed UTF-8 under key 0x12 (2&lt;&lt;3|2); with DefaultValue "" and
    /// IsRequired false, an empty name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    private int _iTeamID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTeamID
    {
      get { return _iTeamID; }
      set { _iTeamID = value; }
    }
    private int _iIconID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iIconID
    {
      get { return _iIconID; }
      set { _iIconID = value; }
    }
    /// <summary>
    /// Tag 5 string; like szName, an empty value is omitted and reads back as empty.
    /// </summary>
    private string _szFBookIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szFBookIcon
    {
      get { return _szFBookIcon; }
      set { _szFBookIcon = value; }
    }
    /// <summary>
    /// Unknown-field store, created only when GetExtensionObject is called with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLPVPEquipWeaponNotify")]
  public partial class FLPVPEquipWeaponNotify : global::ProtoBuf.IExtensible
  {
    public FLPVPEquipWeaponNotify() {}
    
    /// <summary>
    /// The tag numbers in this notice are unrelated to the same numbers in FLPVPPlayer; each
    /// contract numbers its own members.
    /// </summary>
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorID
    {
      get { return _iActorID; }
      set { _iActorID = value; }
    }
    private int _iWeaponID1;
    /// <summary>
    /// Both weapon slots are independent varints; a slot holding 0 is not written, so a receiver
    /// cannot tell an explicit 0 from an absent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iWeaponID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iWeaponID1
    {
      get { return _iWeaponID1; }
      set { _iWeaponID1 = value; }
    }
    private int _iWeaponID2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iWeaponID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iWeaponID2
    {
      get { return _iWeaponID2; }
      set { _iWeaponID2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLPVPMatchPlayerInfo")]
  public partial class FLPVPMatchPlayerInfo : global::ProtoBuf.IExtensible
  {
    public FLPVPMatchPlayerInfo() {}
    
    /// <summary>
    /// FLPVPMatchPlayerInfo is the largest record here, with sixteen tags; its scalar fields left
    /// at zero or empty are skipped on the wire.
    /// </summary>
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorID
    {
      get { return _iActorID; }
      set { _iActorID = value; }
    }
    private string _szName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    private int _iResID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResID
    {
      get { return _iResID; }
      set { _iResID = value; }
    }
    private int _iIconID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iIconID
    {
      get { return _iIconID; }
      set { _iIconID = value; }
    }
    private int _iLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iLevel
    {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    private int _iIntegral;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iIntegral
    {
      get { return _iIntegral; }
      set { _iIntegral = value; }
    }
    /// <summary>
    /// Eagerly created so that reading appends each WeaponDetail it finds and an absent list stays
    /// empty. Each element is a length-prefixed sub-message under key 0x3A (7&lt;&lt;3|2).
    /// </summary>
    private global::System.Collections.Generic.List<WeaponDetail> _astWeaponList = new global::System.Collections.Generic.List<WeaponDetail>();
    [global::ProtoBuf.ProtoMember(7, Name=@"astWeaponList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WeaponDetail> astWeaponList
    {
      get { return _astWeaponList; }
      set { _astWeaponList = value; }
    }
    private int _iTeamID;
    /// <summary>
    /// iTeamID follows the list at tag 8; protobuf-net writes members in tag order, so these bytes
    /// come after every weapon entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTeamID
    {
      get { return _iTeamID; }
      set { _iTeamID = value; }
    }
    private int _iAI;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iAI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iAI
    {
      get { return _iAI; }
      set { _iAI = value; }
    }
    private int _iGrenadeCount;
    /// <summary>
    /// iGrenadeCount and iMedicCount are plain varints; counts below 128 fit in one byte after the
    /// key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iGrenadeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iGrenadeCount
    {
      get { return _iGrenadeCount; }
      set { _iGrenadeCount = value; }
    }
    private int _iMedicCount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMedicCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMedicCount
    {
      get { return _iMedicCount; }
      set { _iMedicCount = value; }
    }
    private int _iDecHP;
    /// <summary>
    /// Any int is accepted. Under TwosComplement a negative value such as -1 is written as a
    /// 10-byte varint, while 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iDecHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iDecHP
    {
      get { return _iDecHP; }
      set { _iDecHP = value; }
    }
    private float _fDecPhyDefence;
    /// <summary>
    /// fDecPhyDefence is a fixed32 float under key 0x6D (13&lt;&lt;3|5), always four bytes when
    /// non-zero; 0.0 is skipped as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fDecPhyDefence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float fDecPhyDefence
    {
      get { return _fDecPhyDefence; }
      set { _fDecPhyDefence = value; }
    }
    private float _fDecEnergyDefence;
    /// <summary>
    /// fDecEnergyDefence is tag 14, key 0x75 (14&lt;&lt;3|5), encoded the same way as the float
    /// above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fDecEnergyDefence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float fDecEnergyDefence
    {
      get { return _fDecEnergyDefence; }
      set { _fDecEnergyDefence = value; }
    }
    private int _iMatchTime;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMatchTime
    {
      get { return _iMatchTime; }
      set { _iMatchTime = value; }
    }
    private string _szFBookIcon = string.Empty;
    /// <summary>
    /// Tag 16 is the first tag here whose key needs two bytes: 16&lt;&lt;3|2 = 130 is written as
    /// 0x82 0x01, followed by the string length and its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szFBookIcon
    {
      get { return _szFBookIcon; }
      set { _szFBookIcon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLPVPMatchInfo")]
  public partial class FLPVPMatchInfo : global::ProtoBuf.IExtensible
  {
    public FLPVPMatchInfo() {}
    
    private int _iPVPMode;
    /// <summary>
    /// iPVPMode and iPVPType are separate tags 1 and 2 holding arbitrary ints; the code assigns no
    /// range to either.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPVPMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPMode
    {
      get { return _iPVPMode; }
      set { _iPVPMode = value; }
    }
    private int _iPVPType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPType
    {
      get { return _iPVPType; }
      set { _iPVPType = value; }
    }
    private int _iMatchID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMatchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMatchID
    {
      get { return _iMatchID; }
      set { _iMatchID = value; }
    }
    private int _iMapID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMapID
    {
      get { return _iMapID; }
      set { _iMapID = value; }
    }
    private int _iNoScore;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iNoScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iNoScore
    {
      get { return _iNoScore; }
      set { _iNoScore = value; }
    }
    private int _iAvgHiddenScore;
    /// <summary>
    /// iAvgHiddenScore is stored as sent; nothing in this class computes it from astPlayers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iAvgHiddenScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iAvgHiddenScore
    {
      get { return _iAvgHiddenScore; }
      set { _iAvgHiddenScore = value; }
    }
    /// <summary>
    /// Nested two levels: each player is a sub-message under key 0x3A, and inside it each
    /// WeaponDetail is its own length-prefixed entry, so every level carries its own length prefix.
    /// </summary>
    private global::System.Collections.Generic.List<FLPVPMatchPlayerInfo> _astPlayers = new global::System.Collections.Generic.List<FLPVPMatchPlayerInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLPVPMatchPlayerInfo> astPlayers
    {
      get { return _astPlayers; }
      set { _astPlayers = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLRoomGeneralInfo")]
  public partial class FLRoomGeneralInfo : global::ProtoBuf.IExtensible
  {
    public FLRoomGeneralInfo() {}
    
    /// <summary>
    /// FLRoomGeneralInfo shares tag numbers 1 to 3 with FLRoomInfo for room, PVP type and map, but
    /// the two contracts are decoded separately.
    /// </summary>
    private int _iRoomID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iRoomID
    {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }
    private int _iPVPType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPType
    {
      get { return _iPVPType; }
      set { _iPVPType = value; }
    }
    private int _iMapID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMapID
    {
      get { return _iMapID; }
      set { _iMapID = value; }
    }
    private int _iOwnerID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iOwnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iOwnerID
    {
      get { return _iOwnerID; }
      set { _iOwnerID = value; }
    }
    /// <summary>
    /// An owner name left empty is not written, and it reads back as string.Empty.
    /// </summary>
    private string _szOwnerName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szOwnerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szOwnerName
    {
      get { return _szOwnerName; }
      set { _szOwnerName = value; }
    }
    private int _iCurNum;
    /// <summary>
    /// iCurNum and iTotalNum are independent fields; nothing here keeps one below the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCurNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iCurNum
    {
      get { return _iCurNum; }
      set { _iCurNum = value; }
    }
    private int _iTotalNum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTotalNum
    {
      get { return _iTotalNum; }
      set { _iTotalNum = value; }
    }
    private int _iPublic;
    /// <summary>
    /// iPublic and iIsPlaying are ints, not bools, so any value is carried; only 0 is left off the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iPublic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPublic
    {
      get { return _iPublic; }
      set { _iPublic = value; }
    }
    private int _iIsPlaying;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iIsPlaying", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iIsPlaying
    {
      get { return _iIsPlaying; }
      set { _iIsPlaying = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLRoomPlayerInfo")]
  public partial class FLRoomPlayerInfo : global::ProtoBuf.IExtensible
  {
    public FLRoomPlayerInfo() {}
    
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorID
    {
      get { return _iActorID; }
      set { _iActorID = value; }
    }
    private string _szName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    private int _iIconID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iIconID
    {
      get { return _iIconID; }
      set { _iIconID = value; }
    }
    /// <summary>
    /// iPower and iReturned are plain varint ints with the usual zero-omission.
    /// </summary>
    private int _iPower;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPower
    {
      get { return _iPower; }
      set { _iPower = value; }
    }
    private int _iReturned;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iReturned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iReturned
    {
      get { return _iReturned; }
      set { _iReturned = value; }
    }
    /// <summary>
    /// This list is tag 6 here, unlike tag 7 in FLPVPMatchPlayerInfo; the same WeaponDetail
    /// contract is written under whichever key the container declares.
    /// </summary>
    private global::System.Collections.Generic.List<WeaponDetail> _astWeapons = new global::System.Collections.Generic.List<WeaponDetail>();
    [global::ProtoBuf.ProtoMember(6, Name=@"astWeapons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WeaponDetail> astWeapons
    {
      get { return _astWeapons; }
      set { _astWeapons = value; }
    }
    private string _szFBookIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szFBookIcon
    {
      get { return _szFBookIcon; }
      set { _szFBookIcon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLRoomInfo")]
  public partial class FLRoomInfo : global::ProtoBuf.IExtensible
  {
    public FLRoomInfo() {}
    
    private int _iRoomID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iRoomID
    {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }
    private int _iPVPType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPVPType
    {
      get { return _iPVPType; }
      set { _iPVPType = value; }
    }
    private int _iMapID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iMapID
    {
      get { return _iMapID; }
      set { _iMapID = value; }
    }
    private int _iOwnerID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iOwnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iOwnerID
    {
      get { return _iOwnerID; }
      set { _iOwnerID = value; }
    }
    /// <summary>
    /// Team 1 players use key 0x2A (5&lt;&lt;3|2) per entry. Both team lists start empty, and each
    /// collects its own entries on read.
    /// </summary>
    private global::System.Collections.Generic.List<FLRoomPlayerInfo> _astTeam1Players = new global::System.Collections.Generic.List<FLRoomPlayerInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"astTeam1Players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLRoomPlayerInfo> astTeam1Players
    {
      get { return _astTeam1Players; }
      set { _astTeam1Players = value; }
    }
    private global::System.Collections.Generic.List<FLRoomPlayerInfo> _astTeam2Players = new global::System.Collections.Generic.List<FLRoomPlayerInfo>();
    /// <summary>
    /// Team 2 uses key 0x32 (6&lt;&lt;3|2); the two tags keep the teams apart on the wire even
    /// though both lists hold FLRoomPlayerInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"astTeam2Players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLRoomPlayerInfo> astTeam2Players
    {
      get { return _astTeam2Players; }
      set { _astTeam2Players = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLRoomListReq")]
  public partial class FLRoomListReq : global::ProtoBuf.IExtensible
  {
    public FLRoomListReq() {}
    
    private int _iPageNum;
    /// <summary>
    /// iPageNum is the only member; a request for page 0 serializes to no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPageNum
    {
      get { return _iPageNum; }
      set { _iPageNum = value; }
    }
    /// <summary>
    /// Preserves any fields outside this contract so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
