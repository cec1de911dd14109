/*
 * Declares record types that protobuf-net maps to and from the protocol buffers binary format, one
 * class per message contract. Each class is a flat set of int and string properties, and each
 * property's ProtoMember number, not its name, identifies it on the wire. A reader builds an
 * instance through the public parameterless constructor and then assigns each member it finds, so
 * a member absent from the input keeps its initializer value. The classes share no state: every
 * instance owns its backing fields and its own lazily created store for unrecognised members. The
 * warning suppression here is undone by the matching restore at the end.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace Out.ZaldeVex_Res {
  
  #region Messages
  /// <summary>
  /// Contract with three int members numbered 1 to 3 and three string members numbered 4 to 6.
  /// ProtoContract Name sets the message name used for schema output. Renaming the C# class leaves
  /// the binary form unchanged, but changing a member number makes previously written data land in
  /// a different property or be treated as unknown.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPMatchTips")]
  public class PVPMatchTips : pb::IExtensible
  {
    public PVPMatchTips() {}
    
    /// <summary>
    /// The initial 0 matches the DefaultValue attribute below. protobuf-net does not write a member
    /// whose value equals that default, so a keyId of 0 and a missing keyId read back identically.
    /// </summary>
    private int _keyId = default(int);
    /// <summary>
    /// With TwosComplement, field 1 is written as a plain varint after the tag byte (1 &lt;&lt; 3)
    /// | 0 = 0x08, so keyId 300 becomes 0x08 0xAC 0x02. Negative values are sign-extended to 64
    /// bits first, so -1 costs ten varint bytes plus the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    /// <summary>
    /// Member number 2 gives tag byte 0x10. Numbers must stay unique within a class, and giving a
    /// number a different type makes stored data unreadable for that member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iEnable = default(int);
    /// <summary>
    /// The setter accepts any int, and no range check is applied either here or when the value is
    /// read from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iEnable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iEnable
    {
      get { return _iEnable; }
      set { _iEnable = value; }
    }
    /// <summary>
    /// Starts as the empty string rather than null, so code reading szType after deserialization
    /// gets "" when member 4 was absent.
    /// </summary>
    private string _szType = "";
    /// <summary>
    /// DataFormat.Default on a string means a length-delimited UTF-8 value: tag (4 &lt;&lt; 3) | 2
    /// = 0x22, then a varint byte count, then the bytes. For example, "ab" encodes as 0x22 0x02
    /// 0x61 0x62. An empty string equals the declared default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szType
    {
      get { return _szType; }
      set { _szType = value; }
    }
    private string _szTipsKeyWord = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szTipsKeyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szTipsKeyWord
    {
      get { return _szTipsKeyWord; }
      set { _szTipsKeyWord = value; }
    }
    /// <summary>
    /// The length prefix counts UTF-8 bytes, not chars, so text outside ASCII takes more bytes on
    /// the wire than its string Length.
    /// </summary>
    private string _szTipsText = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szTipsText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szTipsText
    {
      get { return _szTipsText; }
      set { _szTipsText = value; }
    }
    /// <summary>
    /// Keeps members read from the input whose numbers this class does not declare, for example a
    /// member 7, so they survive a read-then-write round trip. It stays null until protobuf-net
    /// asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates a store and saves it into the ref field when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Contract of ten members: a string at number 4 and ints at 1 to 3 and 5 to 10. protobuf-net
  /// writes members in ascending number order, so the string is emitted between int members 3 and
  /// 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Element")]
  public class Element : pb::IExtensible
  {
    public Element() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iQuailty = default(int);
    /// <summary>
    /// The Name argument only affects schema output. The binary data depends solely on number 3, so
    /// the property can be renamed without breaking stored messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iQuailty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iQuailty
    {
      get { return _iQuailty; }
      set { _iQuailty = value; }
    }
    private string _szQuailtyName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szQuailtyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szQuailtyName
    {
      get { return _szQuailtyName; }
      set { _szQuailtyName = value; }
    }
    private int _iChargedTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iChargedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iChargedTimes
    {
      get { return _iChargedTimes; }
      set { _iChargedTimes = value; }
    }
    private int _iExpendCrystalSand = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iExpendCrystalSand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iExpendCrystalSand
    {
      get { return _iExpendCrystalSand; }
      set { _iExpendCrystalSand = value; }
    }
    private int _iExpendGold = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iExpendGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iExpendGold
    {
      get { return _iExpendGold; }
      set { _iExpendGold = value; }
    }
    private int _iHpAdd = default(int);
    /// <summary>
    /// Members 8 to 10 are plain ints with no sign constraint. A negative value is accepted and
    /// takes eleven bytes on the wire: one tag byte and ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iHpAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iHpAdd
    {
      get { return _iHpAdd; }
      set { _iHpAdd = value; }
    }
    private int _iPhysicalDefenseAdd = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iPhysicalDefenseAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPhysicalDefenseAdd
    {
      get { return _iPhysicalDefenseAdd; }
      set { _iPhysicalDefenseAdd = value; }
    }
    private int _iMagicDefenseAdd = default(int);
    /// <summary>
    /// Number 10 still fits a one-byte tag, since (10 &lt;&lt; 3) | 0 = 80. Single-byte tags run up
    /// to member number 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iMagicDefenseAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMagicDefenseAdd
    {
      get { return _iMagicDefenseAdd; }
      set { _iMagicDefenseAdd = value; }
    }
    /// <summary>
    /// Each instance keeps its own private store, so unknown members read into one message object
    /// never appear on another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four-int contract. keyId at 1 and iID at 2 follow the same layout as every other class here,
  /// and members 3 and 4 carry this type's own values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GunsQuailtyAndCrystalSand")]
  public class GunsQuailtyAndCrystalSand : pb::IExtensible
  {
    public GunsQuailtyAndCrystalSand() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iGunsQuailty = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGunsQuailty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGunsQuailty
    {
      get { return _iGunsQuailty; }
      set { _iGunsQuailty = value; }
    }
    private int _iCrystalSandCounts = default(int);
    /// <summary>
    /// An instance whose four members are all 0 serializes to zero bytes, because each member
    /// equals its DefaultValue and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iCrystalSandCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCrystalSandCounts
    {
      get { return _iCrystalSandCounts; }
      set { _iCrystalSandCounts = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This contract has the same member types and numbers as GunsQuailtyAndCrystalSand; only member
  /// 3 has a different name. Bytes written from one class therefore read into the other without
  /// error, because the wire format does not record which class produced them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GunsStarLevelndCrystalSand")]
  public class GunsStarLevelndCrystalSand : pb::IExtensible
  {
    public GunsStarLevelndCrystalSand() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iGunsStarLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGunsStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGunsStarLevel
    {
      get { return _iGunsStarLevel; }
      set { _iGunsStarLevel = value; }
    }
    private int _iCrystalSandCounts = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iCrystalSandCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCrystalSandCounts
    {
      get { return _iCrystalSandCounts; }
      set { _iCrystalSandCounts = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Also four ints numbered 1 to 4. Member 3 shares its name and number with
  /// GunsQuailtyAndCrystalSand, and member 4 differs only in name, so these two classes are also
  /// interchangeable on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CorrespondingQuailty")]
  public class CorrespondingQuailty : pb::IExtensible
  {
    public CorrespondingQuailty() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iGunsQuailty = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGunsQuailty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGunsQuailty
    {
      get { return _iGunsQuailty; }
      set { _iGunsQuailty = value; }
    }
    private int _iCorrespondingQuailty = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iCorrespondingQuailty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCorrespondingQuailty
    {
      get { return _iCorrespondingQuailty; }
      set { _iCorrespondingQuailty = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four ints numbered 1 to 4 are followed by sixteen strings numbered 5 to 20 in alternating
  /// szRewardN and szGoldN pairs. Pair N sits at numbers 2N + 3 and 2N + 4, so pair 6 is members 15
  /// and 16. The gold members are strings, and the class applies no numeric check or conversion to
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionReward")]
  public class ExpeditionReward : pb::IExtensible
  {
    public ExpeditionReward() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLevel
    {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    private int _iMode = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMode
    {
      get { return _iMode; }
      set { _iMode = value; }
    }
    private string _szReward1 = "";
    /// <summary>
    /// Each of the sixteen strings may be empty, and empty ones are not written. A message that
    /// fills only pair 1 carries members 5 and 6 and nothing else from the string range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szReward1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward1
    {
      get { return _szReward1; }
      set { _szReward1 = value; }
    }
    private string _szGold1 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szGold1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold1
    {
      get { return _szGold1; }
      set { _szGold1 = value; }
    }
    private string _szReward2 = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szReward2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward2
    {
      get { return _szReward2; }
      set { _szReward2 = value; }
    }
    private string _szGold2 = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szGold2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold2
    {
      get { return _szGold2; }
      set { _szGold2 = value; }
    }
    private string _szReward3 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szReward3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward3
    {
      get { return _szReward3; }
      set { _szReward3 = value; }
    }
    private string _szGold3 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szGold3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold3
    {
      get { return _szGold3; }
      set { _szGold3 = value; }
    }
    private string _szReward4 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szReward4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward4
    {
      get { return _szReward4; }
      set { _szReward4 = value; }
    }
    private string _szGold4 = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szGold4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold4
    {
      get { return _szGold4; }
      set { _szGold4 = value; }
    }
    private string _szReward5 = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"szReward5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward5
    {
      get { return _szReward5; }
      set { _szReward5 = value; }
    }
    private string _szGold5 = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"szGold5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold5
    {
      get { return _szGold5; }
      set { _szGold5 = value; }
    }
    private string _szReward6 = "";
    /// <summary>
    /// Member 15 is the last one with a one-byte tag: (15 &lt;&lt; 3) | 2 = 122 = 0x7A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"szReward6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward6
    {
      get { return _szReward6; }
      set { _szReward6 = value; }
    }
    private string _szGold6 = "";
    /// <summary>
    /// From member 16 on, tags need two varint bytes: (16 &lt;&lt; 3) | 2 = 130 encodes as 0x82
    /// 0x01. Each non-empty string from here on therefore costs one byte more than the earlier
    /// ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"szGold6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold6
    {
      get { return _szGold6; }
      set { _szGold6 = value; }
    }
    private string _szReward7 = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"szReward7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward7
    {
      get { return _szReward7; }
      set { _szReward7 = value; }
    }
    private string _szGold7 = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"szGold7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold7
    {
      get { return _szGold7; }
      set { _szGold7 = value; }
    }
    private string _szReward8 = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"szReward8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szReward8
    {
      get { return _szReward8; }
      set { _szReward8 = value; }
    }
    private string _szGold8 = "";
    /// <summary>
    /// Member 20 is the highest number in this class. Its tag is (20 &lt;&lt; 3) | 2 = 162, written
    /// as 0xA2 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"szGold8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szGold8
    {
      get { return _szGold8; }
      set { _szGold8 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same number layout as ExpeditionReward: ints 1 to 4, then eight string pairs szLevelN
  /// and szPowerN at numbers 2N + 3 and 2N + 4. Because member types and numbers line up, bytes
  /// written from either class read into the other without error, with each value placed by number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpeditionMatch")]
  public class ExpeditionMatch : pb::IExtensible
  {
    public ExpeditionMatch() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLevel
    {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    private int _iMode = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMode
    {
      get { return _iMode; }
      set { _iMode = value; }
    }
    private string _szLevel1 = "";
    /// <summary>
    /// A null assigned here is not written on serialize. A later read of that data yields "" from
    /// the initializer, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szLevel1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel1
    {
      get { return _szLevel1; }
      set { _szLevel1 = value; }
    }
    private string _szPower1 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szPower1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower1
    {
      get { return _szPower1; }
      set { _szPower1 = value; }
    }
    private string _szLevel2 = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szLevel2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel2
    {
      get { return _szLevel2; }
      set { _szLevel2 = value; }
    }
    private string _szPower2 = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szPower2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower2
    {
      get { return _szPower2; }
      set { _szPower2 = value; }
    }
    private string _szLevel3 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szLevel3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel3
    {
      get { return _szLevel3; }
      set { _szLevel3 = value; }
    }
    private string _szPower3 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szPower3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower3
    {
      get { return _szPower3; }
      set { _szPower3 = value; }
    }
    private string _szLevel4 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szLevel4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel4
    {
      get { return _szLevel4; }
      set { _szLevel4 = value; }
    }
    private string _szPower4 = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szPower4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower4
    {
      get { return _szPower4; }
      set { _szPower4 = value; }
    }
    private string _szLevel5 = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"szLevel5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel5
    {
      get { return _szLevel5; }
      set { _szLevel5 = value; }
    }
    private string _szPower5 = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"szPower5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower5
    {
      get { return _szPower5; }
      set { _szPower5 = value; }
    }
    private string _szLevel6 = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"szLevel6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel6
    {
      get { return _szLevel6; }
      set { _szLevel6 = value; }
    }
    private string _szPower6 = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"szPower6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower6
    {
      get { return _szPower6; }
      set { _szPower6 = value; }
    }
    private string _szLevel7 = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"szLevel7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel7
    {
      get { return _szLevel7; }
      set { _szLevel7 = value; }
    }
    private string _szPower7 = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"szPower7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower7
    {
      get { return _szPower7; }
      set { _szPower7 = value; }
    }
    private string _szLevel8 = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"szLevel8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szLevel8
    {
      get { return _szLevel8; }
      set { _szLevel8 = value; }
    }
    private string _szPower8 = "";
    /// <summary>
    /// Member 20 closes the eighth pair. Input carrying numbers 21 and above is not lost: it is
    /// kept in extensionObject.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"szPower8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPower8
    {
      get { return _szPower8; }
      set { _szPower8 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four int members numbered 1 to 4, then three strings numbered 5 to 7. The ProtoContract Name
  /// keeps the class name's lower-case first letter, and like every Name here it changes nothing in
  /// the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"itemToAtlas")]
  public class itemToAtlas : pb::IExtensible
  {
    public itemToAtlas() {}
    
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iitemType = default(int);
    /// <summary>
    /// Members 3 and 4 are independent ints. No relation between them is enforced, and any pair of
    /// values is accepted, including both 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iitemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iitemType
    {
      get { return _iitemType; }
      set { _iitemType = value; }
    }
    private int _iitemID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iitemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iitemID
    {
      get { return _iitemID; }
      set { _iitemID = value; }
    }
    private string _szname = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szname
    {
      get { return _szname; }
      set { _szname = value; }
    }
    private string _szitemSpriteName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szitemSpriteName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szitemSpriteName
    {
      get { return _szitemSpriteName; }
      set { _szitemSpriteName = value; }
    }
    private string _szAtlasName = "";
    /// <summary>
    /// String values are kept exactly as read, with no trimming or case folding. Member 7 is the
    /// last field, so its tag is (7 &lt;&lt; 3) | 2 = 0x3A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szAtlasName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szAtlasName
    {
      get { return _szAtlasName; }
      set { _szAtlasName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is the same lazy extension store as in the other classes. A fresh instance holds null
    /// here until unknown members are read or an extension is requested.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
