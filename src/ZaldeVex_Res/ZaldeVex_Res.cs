/*
 * Defines seven plain data records that protobuf-net reads and writes: each class maps its public
 * properties to numbered protobuf fields and keeps the values in private backing fields that start
 * at zero or an empty string. Each class also carries an extension slot, so fields it does not
 * know about survive a read-then-write round trip. No class holds logic or validation, and every
 * setter stores exactly what it is given. A protobuf-net reader builds an instance through the
 * public parameterless constructor and sets properties by tag number, and a writer reads the same
 * properties back out. Every class puts keyId at tag 1, and every class has an int at tag 2.
 */
namespace Out.ZaldeVex_Res
{
  using System;
  using global::ProtoBuf;  
  using global::System.ComponentModel;

  /// <summary>
  /// BountyTestLevel holds two ints and two strings at tags 1 to 4. The contract Name sets the
  /// message name protobuf-net uses for schema output; it never appears in the binary payload,
  /// where fields are identified only by tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BountyTestLevel")]
  public class BountyTestLevel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this empty constructor before it fills properties. Field initializers run
    /// first, so a message that lacks a field leaves that property at 0 or "" instead of null.
    /// </summary>
    public BountyTestLevel() {}
    
    
    /// <summary>
    /// Each backing field starts at the value named in its property's DefaultValue attribute, and
    /// the two must stay in step. protobuf-net skips writing a member equal to its DefaultValue, so
    /// if they differed, an omitted field would read back as the initializer's value rather than
    /// the one that was written.
    /// </summary>
    private int _keyId = default(int);
    private int _iID = default(int);
    /// <summary>
    /// Because the strings start as "", a freshly built instance never returns null from these
    /// getters unless a caller assigns null.
    /// </summary>
    private string _szType = "";
    private string _szPrefab = "";
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, keyId 300 goes out as key byte
    /// 0x08 (tag 1, wire type 0) followed by 0xAC 0x02, while keyId 0 is not written at all. A
    /// negative value such as -1 takes ten bytes in this format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    /// <summary>
    /// IsRequired = false means a payload without tag 2 reads without error and leaves iID at 0, so
    /// a stored 0 and a missing field cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    /// <summary>
    /// DataFormat.Default writes the string length-delimited as UTF-8. For example, szType "ab"
    /// becomes key 0x1A (tag 3, wire type 2), then length 2, then the two bytes. An empty string
    /// equals the DefaultValue and is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string szType
    {
      get { return _szType; }
      // The setter accepts null, and protobuf-net writes nothing for a null string, so after a
      // round trip the property reads back as the initializer's "" instead of null.
      set { _szType = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string szPrefab
    {
      get { return _szPrefab; }
      set { _szPrefab = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net needs to store one, so an instance read from data with only known tags carries
    /// no extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store through the ref field when
    /// createIfMissing is true and the field is still null; otherwise it returns the current value,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BountyData holds twelve fields at tags 1 to 12: five ints, one float and six strings. Tag 2
  /// here is named iData_ID rather than iID as in the other records, and the wire format depends
  /// only on the number 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BountyData")]
  public class BountyData : global::ProtoBuf.IExtensible
  {
    public BountyData() {}
    
    
    private int _keyId = default(int);
    private int _iData_ID = default(int);
    /// <summary>
    /// The float starts at 0, which matches DefaultValue(default(float)), so a zero speed is never
    /// written and reads back as 0 when absent.
    /// </summary>
    private float _fInitial_Speed = default(float);
    private int _iHealth = default(int);
    private string _szMesh_Prefab = "";
    private string _szVFX_Prefab = "";
    private string _szSound = "";
    private string _szSound2 = "";
    private int _iScore = default(int);
    private int _ibountyType = default(int);
    private string _szbountyTypeArgs = "";
    private string _szbountyTypeEffect = "";
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iData_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iData_ID
    {
      get { return _iData_ID; }
      set { _iData_ID = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four little-endian bytes whatever its value. For example,
    /// fInitial_Speed 1.5 is written as key 0x1D (tag 3, wire type 5) followed by four bytes, while
    /// 0 is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fInitial_Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fInitial_Speed
    {
      get { return _fInitial_Speed; }
      set { _fInitial_Speed = value; }
    }
    /// <summary>
    /// iHealth and the other ints accept any value, including negatives; nothing here clamps them,
    /// and a negative value costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iHealth
    {
      get { return _iHealth; }
      set { _iHealth = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szMesh_Prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szMesh_Prefab
    {
      get { return _szMesh_Prefab; }
      set { _szMesh_Prefab = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szVFX_Prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szVFX_Prefab
    {
      get { return _szVFX_Prefab; }
      set { _szVFX_Prefab = value; }
    }
    /// <summary>
    /// szSound and szSound2 are independent fields at tags 7 and 8; either one may be empty on its
    /// own, and an empty value is not serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szSound
    {
      get { return _szSound; }
      set { _szSound = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szSound2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string szSound2
    {
      get { return _szSound2; }
      set { _szSound2 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iScore
    {
      get { return _iScore; }
      set { _iScore = value; }
    }
    /// <summary>
    /// ibountyType and the two strings after it are stored with no link between them in this class;
    /// nothing here checks that szbountyTypeArgs or szbountyTypeEffect match the type number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ibountyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ibountyType
    {
      get { return _ibountyType; }
      set { _ibountyType = value; }
    }
    /// <summary>
    /// Tag 11 as a string field gives key byte (11 &lt;&lt; 3) | 2 = 90, that is 0x5A, followed by
    /// the length and the bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szbountyTypeArgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string szbountyTypeArgs
    {
      get { return _szbountyTypeArgs; }
      set { _szbountyTypeArgs = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szbountyTypeEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szbountyTypeEffect
    {
      get { return _szbountyTypeEffect; }
      set { _szbountyTypeEffect = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BountyReward holds 28 fields at tags 1 to 28. Tags 1 and 2 are keyId and iID, and tags 3 to 6
  /// are four strings. Tags 7 to 21 form five groups, each made of a score int, a chance float and
  /// a multiple float. Tags 22 to 28 are seven ints, iDay1 to iDay7. Group n starts at tag 7 + 3 ×
  /// (n − 1), so group 3 uses tags 13, 14 and 15.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BountyReward")]
  public class BountyReward : global::ProtoBuf.IExtensible
  {
    public BountyReward() {}
    
    
    private int _keyId = default(int);
    private int _iID = default(int);
    private string _szName = "";
    private string _szTips = "";
    private string _szTips2 = "";
    private string _szTips3 = "";
    /// <summary>
    /// The five numbered groups are separate fields, not an array, so code that reads them must
    /// name each property. Adding a sixth group needs new tags above 28, so that existing data
    /// keeps its meaning.
    /// </summary>
    private int _iScore1 = default(int);
    /// <summary>
    /// The fChance and fMutiple values have no range check; any float, including a negative value
    /// or NaN, is stored and serialized as given.
    /// </summary>
    private float _fChance1 = default(float);
    private float _fMutiple1 = default(float);
    private int _iScore2 = default(int);
    private float _fChance2 = default(float);
    private float _fMutiple2 = default(float);
    private int _iScore3 = default(int);
    private float _fChance3 = default(float);
    private float _fMutiple3 = default(float);
    private int _iScore4 = default(int);
    private float _fChance4 = default(float);
    private float _fMutiple4 = default(float);
    private int _iScore5 = default(int);
    private float _fChance5 = default(float);
    private float _fMutiple5 = default(float);
    /// <summary>
    /// The seven iDay ints are plain separate fields at consecutive tags, with no relation between
    /// them enforced here.
    /// </summary>
    private int _iDay1 = default(int);
    private int _iDay2 = default(int);
    private int _iDay3 = default(int);
    private int _iDay4 = default(int);
    private int _iDay5 = default(int);
    private int _iDay6 = default(int);
    private int _iDay7 = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName
    {
      get { return _szName; }
      set { _szName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szTips
    {
      get { return _szTips; }
      set { _szTips = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szTips2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szTips2
    {
      get { return _szTips2; }
      set { _szTips2 = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szTips3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szTips3
    {
      get { return _szTips3; }
      set { _szTips3 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iScore1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iScore1
    {
      get { return _iScore1; }
      set { _iScore1 = value; }
    }
    /// <summary>
    /// Each chance and multiple float costs a one-byte key plus four data bytes when it is
    /// non-zero, and nothing when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fChance1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fChance1
    {
      get { return _fChance1; }
      set { _fChance1 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fMutiple1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fMutiple1
    {
      get { return _fMutiple1; }
      set { _fMutiple1 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iScore2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iScore2
    {
      get { return _iScore2; }
      set { _iScore2 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fChance2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fChance2
    {
      get { return _fChance2; }
      set { _fChance2 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fMutiple2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fMutiple2
    {
      get { return _fMutiple2; }
      set { _fMutiple2 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iScore3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iScore3
    {
      get { return _iScore3; }
      set { _iScore3 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fChance3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fChance3
    {
      get { return _fChance3; }
      set { _fChance3 = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fMutiple3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fMutiple3
    {
      get { return _fMutiple3; }
      set { _fMutiple3 = value; }
    }
    /// <summary>
    /// Tags 16 and above need a two-byte key. iScore4 at tag 16 writes key 0x80 0x01, because (16
    /// &lt;&lt; 3) | 0 = 128 exceeds the 127 a single varint byte can hold.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iScore4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iScore4
    {
      get { return _iScore4; }
      set { _iScore4 = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fChance4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fChance4
    {
      get { return _fChance4; }
      set { _fChance4 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"fMutiple4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fMutiple4
    {
      get { return _fMutiple4; }
      set { _fMutiple4 = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iScore5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iScore5
    {
      get { return _iScore5; }
      set { _iScore5 = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fChance5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fChance5
    {
      get { return _fChance5; }
      set { _fChance5 = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fMutiple5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fMutiple5
    {
      get { return _fMutiple5; }
      set { _fMutiple5 = value; }
    }
    /// <summary>
    /// iDay1 at tag 22 gives key (22 &lt;&lt; 3) | 0 = 176, which is written as 0xB0 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iDay1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDay1
    {
      get { return _iDay1; }
      set { _iDay1 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iDay2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDay2
    {
      get { return _iDay2; }
      set { _iDay2 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iDay3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDay3
    {
      get { return _iDay3; }
      set { _iDay3 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iDay4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iDay4
    {
      get { return _iDay4; }
      set { _iDay4 = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iDay5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDay5
    {
      get { return _iDay5; }
      set { _iDay5 = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iDay6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDay6
    {
      get { return _iDay6; }
      set { _iDay6 = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iDay7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDay7
    {
      get { return _iDay7; }
      set { _iDay7 = value; }
    }
    /// <summary>
    /// Every record in this file uses the same extension pattern, so unknown tags, such as fields
    /// added to the message elsewhere, are kept and written back rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RandomPlayerNamePrefix, RandomPlayerNameInfix and RandomPlayerNameSuffix share one shape:
  /// keyId at tag 1, iID at tag 2 and one string at tag 3. Their encodings are identical on the
  /// wire, so bytes written from one of these types read into another without error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomPlayerNamePrefix")]
  public class RandomPlayerNamePrefix : global::ProtoBuf.IExtensible
  {
    public RandomPlayerNamePrefix() {}
    
    
    private int _keyId = default(int);
    private int _iID = default(int);
    /// <summary>
    /// The string starts as "" and is omitted from output while it stays empty, so an empty
    /// szPrefix and a missing one read back the same way.
    /// </summary>
    private string _szPrefix = "";
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPrefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPrefix
    {
      get { return _szPrefix; }
      set { _szPrefix = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RandomPlayerNameInfix has the same three-field layout as the prefix record, with the string
  /// named szInfix.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomPlayerNameInfix")]
  public class RandomPlayerNameInfix : global::ProtoBuf.IExtensible
  {
    public RandomPlayerNameInfix() {}
    
    
    private int _keyId = default(int);
    private int _iID = default(int);
    private string _szInfix = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szInfix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string szInfix
    {
      get { return _szInfix; }
      set { _szInfix = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RandomPlayerNameSuffix has the same three-field layout as the prefix record, with the string
  /// named szSuffix.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomPlayerNameSuffix")]
  public class RandomPlayerNameSuffix : global::ProtoBuf.IExtensible
  {
    public RandomPlayerNameSuffix() {}
    
    
    private int _keyId = default(int);
    private int _iID = default(int);
    private string _szSuffix = "";
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szSuffix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szSuffix
    {
      get { return _szSuffix; }
      set { _szSuffix = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ALansquenetUnlockConditions holds five ints at tags 1 to 5, each written as a TwosComplement
  /// varint. iUnlockConditions, iLevelID and iVipLevel are stored as given, and nothing in this
  /// class ties them together or checks their ranges.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ALansquenetUnlockConditions")]
  public class ALansquenetUnlockConditions : global::ProtoBuf.IExtensible
  {
    public ALansquenetUnlockConditions() {}
    
    
    private int _keyId = default(int);
    private int _iID = default(int);
    private int _iUnlockConditions = default(int);
    private int _iLevelID = default(int);
    private int _iVipLevel = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    /// <summary>
    /// A zero iUnlockConditions is not written and reads back as 0 when absent, so 0 cannot mark a
    /// value distinct from "unset".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iUnlockConditions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockConditions
    {
      get { return _iUnlockConditions; }
      set { _iUnlockConditions = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iLevelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iLevelID
    {
      get { return _iLevelID; }
      set { _iLevelID = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iVipLevel
    {
      get { return _iVipLevel; }
      set { _iVipLevel = value; }
    }
    /// <summary>
    /// As in the other records, this field stays null until protobuf-net stores an unknown field,
    /// and it is reached only through IExtensible.GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
