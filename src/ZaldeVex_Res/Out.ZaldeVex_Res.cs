/*
 * Defines the data shapes for six record types: ShowOff, PVPChest, PVPRewardGroup, PVPReward,
 * PVPInformation and ZaldeVexDialog. protobuf-net reads and writes them by their ProtoMember tag
 * numbers. Each class is a flat set of int, string or float properties, and each property wraps
 * one private field. None of the classes calls another or shares state with it. A serializer
 * creates an instance through the public parameterless constructor, sets the fields whose tags
 * appear in the input, and copies any unrecognised tags into that instance's own extension object.
 */
namespace Out.ZaldeVex_Res {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowOff")]
public partial class ShowOff : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The deserializer uses this constructor to create an empty ShowOff. The field initializers run
  /// first, so szDan starts as "" and every int starts at 0. Reading then overwrites only the
  /// fields whose tags are present in the input.
  /// </summary>
  public ShowOff() {}
  
  /// <summary>
  /// Tag 1 holds keyId in all six classes. On the wire only the tag number identifies a field; the
  /// Name text does not. Renaming the property is harmless, but changing the number makes data
  /// written under the old number unreadable into this field.
  /// </summary>
  private int _keyId;
  /// <summary>
  /// TwosComplement writes the int as a plain varint. Small non-negative values such as 5 take one
  /// byte, while any negative value takes ten bytes. Because IsRequired is false and DefaultValue
  /// is 0, a value of 0 is not written at all, and on reading it comes back as 0 from the field's
  /// initial value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int keyId
  {
    get { return _keyId; }
    set { _keyId = value; }
  }
  /// <summary>
  /// iID sits at tag 2 here and in PVPChest, PVPInformation and ZaldeVexDialog. In PVPRewardGroup
  /// and PVPReward, tag 2 carries a different property, so code that matches records across types
  /// has to match on the property, not the tag.
  /// </summary>
  private int _iID;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iID
  {
    get { return _iID; }
    set { _iID = value; }
  }
  /// <summary>
  /// The string starts as string.Empty, so a message that lacks tag 3 still gives "" rather than
  /// null. DefaultValue("") keeps an empty string from being written, so after a round trip an
  /// empty szDan and a missing one look the same.
  /// </summary>
  private string _szDan = string.Empty;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szDan")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szDan
  {
    get { return _szDan; }
    set { _szDan = value; }
  }
  /// <summary>
  /// Tags 4 to 19 form eight iid/iType pairs in a fixed pattern. iidN uses tag 2N+2 and iTypeN uses
  /// tag 2N+3; for example, iid3 is tag 8 and iType3 is tag 9. Renumbering a pair swaps or loses
  /// values when stored data is read.
  /// </summary>
  private int _iid1;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid1
  {
    get { return _iid1; }
    set { _iid1 = value; }
  }
  private int _iType1;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType1
  {
    get { return _iType1; }
    set { _iType1 = value; }
  }
  private int _iid2;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid2
  {
    get { return _iid2; }
    set { _iid2 = value; }
  }
  private int _iType2;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType2
  {
    get { return _iType2; }
    set { _iType2 = value; }
  }
  /// <summary>
  /// The third pair follows the same 2N+2 / 2N+3 rule as the others. Each pair member is a separate
  /// field, so filling one does not require the other to be set.
  /// </summary>
  private int _iid3;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid3
  {
    get { return _iid3; }
    set { _iid3 = value; }
  }
  private int _iType3;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType3
  {
    get { return _iType3; }
    set { _iType3 = value; }
  }
  private int _iid4;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid4
  {
    get { return _iid4; }
    set { _iid4 = value; }
  }
  private int _iType4;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType4
  {
    get { return _iType4; }
    set { _iType4 = value; }
  }
  private int _iid5;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid5
  {
    get { return _iid5; }
    set { _iid5 = value; }
  }
  private int _iType5;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType5
  {
    get { return _iType5; }
    set { _iType5 = value; }
  }
  /// <summary>
  /// Pairs six to eight (tags 14 to 19) complete the run before iScore. Each of these ints is
  /// written only when it is nonzero.
  /// </summary>
  private int _iid6;
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iid6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid6
  {
    get { return _iid6; }
    set { _iid6 = value; }
  }
  private int _iType6;
  [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType6
  {
    get { return _iType6; }
    set { _iType6 = value; }
  }
  private int _iid7;
  [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iid7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid7
  {
    get { return _iid7; }
    set { _iid7 = value; }
  }
  private int _iType7;
  [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iType7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType7
  {
    get { return _iType7; }
    set { _iType7 = value; }
  }
  private int _iid8;
  [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iid8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iid8
  {
    get { return _iid8; }
    set { _iid8 = value; }
  }
  private int _iType8;
  [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iType8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType8
  {
    get { return _iType8; }
    set { _iType8 = value; }
  }
  /// <summary>
  /// iScore uses tag 20, the highest tag in ShowOff. A new member needs an unused number to keep
  /// older payloads readable; reusing 1 to 20 would feed old values into the new member.
  /// </summary>
  private int _iScore;
  [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iScore
  {
    get { return _iScore; }
    set { _iScore = value; }
  }
  /// <summary>
  /// This holds the fields whose tags this class does not declare. They are kept and written back
  /// out, so a newer payload passed through this type keeps its extra data.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// The field is passed by ref so the Extensible helper can create the store on first use when
  /// createIfMissing is true and keep it in this instance. When nothing is stored and
  /// createIfMissing is false, no store is created.
  /// </summary>
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPChest")]
public partial class PVPChest : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// This gives the serializer a PVPChest whose fourteen int fields all start at 0, and it leaves
  /// them at 0 unless the input carries their tags.
  /// </summary>
  public PVPChest() {}
  
  /// <summary>
  /// PVPChest uses tags 1 to 14 with no gaps and in the order the properties are declared, so every
  /// field here maps to exactly one number.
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
  /// iChestQuality at tag 3 shares its name with PVPInformation.iChestQuality, which is at tag 5.
  /// The two are separate fields in separate messages, and neither class reads the other.
  /// </summary>
  private int _iChestQuality;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iChestQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iChestQuality
  {
    get { return _iChestQuality; }
    set { _iChestQuality = value; }
  }
  private int _iChestType;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iChestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iChestType
  {
    get { return _iChestType; }
    set { _iChestType = value; }
  }
  /// <summary>
  /// iCD, iProbability, iProbAdd and iOpenTime are stored as raw ints. This class applies no unit,
  /// scale or range to them, so whatever reads them decides how to interpret them.
  /// </summary>
  private int _iCD;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iCD
  {
    get { return _iCD; }
    set { _iCD = value; }
  }
  private int _iProbability;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iProbability
  {
    get { return _iProbability; }
    set { _iProbability = value; }
  }
  private int _iProbAdd;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iProbAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iProbAdd
  {
    get { return _iProbAdd; }
    set { _iProbAdd = value; }
  }
  private int _iOpenTime;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iOpenTime
  {
    get { return _iOpenTime; }
    set { _iOpenTime = value; }
  }
  /// <summary>
  /// The six ints iBronzeC through iExtremeC occupy tags 9 to 14 in declaration order. Each value
  /// of 0 is skipped on write, so a chest with only iGoldC set writes a single field from this
  /// group, tag 11.
  /// </summary>
  private int _iBronzeC;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iBronzeC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iBronzeC
  {
    get { return _iBronzeC; }
    set { _iBronzeC = value; }
  }
  private int _iSilverC;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iSilverC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iSilverC
  {
    get { return _iSilverC; }
    set { _iSilverC = value; }
  }
  private int _iGoldC;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iGoldC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iGoldC
  {
    get { return _iGoldC; }
    set { _iGoldC = value; }
  }
  private int _iWhiteGoldC;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iWhiteGoldC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iWhiteGoldC
  {
    get { return _iWhiteGoldC; }
    set { _iWhiteGoldC = value; }
  }
  private int _iDiamondsC;
  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iDiamondsC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iDiamondsC
  {
    get { return _iDiamondsC; }
    set { _iDiamondsC = value; }
  }
  private int _iExtremeC;
  [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iExtremeC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iExtremeC
  {
    get { return _iExtremeC; }
    set { _iExtremeC = value; }
  }
  /// <summary>
  /// Each PVPChest instance has its own extension store, separate from the stores of the other
  /// classes and of other PVPChest instances.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRewardGroup")]
public partial class PVPRewardGroup : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// This creates an empty PVPRewardGroup, with all four ints at 0 until the input sets them.
  /// </summary>
  public PVPRewardGroup() {}
  
  private int _keyId;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int keyId
  {
    get { return _keyId; }
    set { _keyId = value; }
  }
  /// <summary>
  /// iRewardGroupID and iRewardID sit at tags 2 and 3. PVPReward declares iRewardID at tag 2
  /// instead. Tags are scoped to each message, so the two do not clash, but copying raw tagged data
  /// between these types would put values in the wrong fields.
  /// </summary>
  private int _iRewardGroupID;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRewardGroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iRewardGroupID
  {
    get { return _iRewardGroupID; }
    set { _iRewardGroupID = value; }
  }
  private int _iRewardID;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iRewardID
  {
    get { return _iRewardID; }
    set { _iRewardID = value; }
  }
  /// <summary>
  /// iIndieProb at tag 4 is a plain int. Nothing in this class limits it to a range or scales it.
  /// </summary>
  private int _iIndieProb;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iIndieProb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iIndieProb
  {
    get { return _iIndieProb; }
    set { _iIndieProb = value; }
  }
  /// <summary>
  /// This is the same extension holder as in the other classes. Unknown tags read into a
  /// PVPRewardGroup are kept and written back with it.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPReward")]
public partial class PVPReward : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// This creates an empty PVPReward, with every int at 0 until the input sets it.
  /// </summary>
  public PVPReward() {}
  
  private int _keyId;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int keyId
  {
    get { return _keyId; }
    set { _keyId = value; }
  }
  private int _iRewardID;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iRewardID
  {
    get { return _iRewardID; }
    set { _iRewardID = value; }
  }
  /// <summary>
  /// iGoodsID and iGoodsType sit at tags 3 and 4. They are independent ints, and each is written
  /// only when it is nonzero.
  /// </summary>
  private int _iGoodsID;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGoodsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iGoodsID
  {
    get { return _iGoodsID; }
    set { _iGoodsID = value; }
  }
  private int _iGoodsType;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iGoodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iGoodsType
  {
    get { return _iGoodsType; }
    set { _iGoodsType = value; }
  }
  /// <summary>
  /// iCountsMin and iCountsMax are two independent fields at tags 5 and 6. This class places no
  /// rule between them, so any ordering of the two is up to the code that reads them.
  /// </summary>
  private int _iCountsMin;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iCountsMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iCountsMin
  {
    get { return _iCountsMin; }
    set { _iCountsMin = value; }
  }
  private int _iCountsMax;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iCountsMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iCountsMax
  {
    get { return _iCountsMax; }
    set { _iCountsMax = value; }
  }
  /// <summary>
  /// iWeight at tag 7 is the last field of PVPReward. A weight of 0 is not written and reads back
  /// as 0.
  /// </summary>
  private int _iWeight;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iWeight
  {
    get { return _iWeight; }
    set { _iWeight = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPInformation")]
public partial class PVPInformation : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// This creates an empty PVPInformation. The three string fields start as "" and the int fields
  /// start at 0.
  /// </summary>
  public PVPInformation() {}
  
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
  private int _iInformation;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iInformation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iInformation
  {
    get { return _iInformation; }
    set { _iInformation = value; }
  }
  /// <summary>
  /// iType at tag 4 and iChestQuality at tag 5 are ordinary varint ints that are omitted when 0.
  /// </summary>
  private int _iType;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iType
  {
    get { return _iType; }
    set { _iType = value; }
  }
  private int _iChestQuality;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iChestQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iChestQuality
  {
    get { return _iChestQuality; }
    set { _iChestQuality = value; }
  }
  /// <summary>
  /// Tags 6 and 7 carry strings even though they sit between int tags. Tag numbers do not depend on
  /// the field type, but changing a tag from string to int would make existing data fail to read
  /// into that field.
  /// </summary>
  private string _szGold = string.Empty;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szGold")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szGold
  {
    get { return _szGold; }
    set { _szGold = value; }
  }
  private string _szUnlock = string.Empty;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szUnlock")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szUnlock
  {
    get { return _szUnlock; }
    set { _szUnlock = value; }
  }
  /// <summary>
  /// iDrop1/iQuality1 and iDrop2/iQuality2 use tags 8 to 11 in that order. With iDropN at tag 2N+6,
  /// iDrop2 is tag 10 and iQuality2 is tag 11.
  /// </summary>
  private int _iDrop1;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iDrop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iDrop1
  {
    get { return _iDrop1; }
    set { _iDrop1 = value; }
  }
  private int _iQuality1;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iQuality1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iQuality1
  {
    get { return _iQuality1; }
    set { _iQuality1 = value; }
  }
  private int _iDrop2;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iDrop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iDrop2
  {
    get { return _iDrop2; }
    set { _iDrop2 = value; }
  }
  private int _iQuality2;
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iQuality2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iQuality2
  {
    get { return _iQuality2; }
    set { _iQuality2 = value; }
  }
  /// <summary>
  /// szExp at tag 12 is the last PVPInformation field. Like the other strings, it starts as "" and
  /// is not written when empty.
  /// </summary>
  private string _szExp = string.Empty;
  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szExp")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szExp
  {
    get { return _szExp; }
    set { _szExp = value; }
  }
  /// <summary>
  /// The extension store keeps any tag beyond those declared here, for example a tag 13 from a
  /// newer payload, so it is written back unchanged.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZaldeVexDialog")]
public partial class ZaldeVexDialog : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// This creates an empty ZaldeVexDialog. The three strings start as "", and iID and keyId start
  /// at 0, as does fDuration at 0f.
  /// </summary>
  public ZaldeVexDialog() {}
  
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
  /// szContent, szVideo and szRole are written as length-prefixed UTF-8 strings, and each is
  /// skipped when it equals "".
  /// </summary>
  private string _szContent = string.Empty;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szContent")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szContent
  {
    get { return _szContent; }
    set { _szContent = value; }
  }
  private string _szVideo = string.Empty;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szVideo")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szVideo
  {
    get { return _szVideo; }
    set { _szVideo = value; }
  }
  /// <summary>
  /// FixedSize stores the float as four bytes with the fixed32 wire type, whatever its value. A
  /// duration of 0f matches DefaultValue(default(float)), so it is not written and reads back as
  /// 0f.
  /// </summary>
  private float _fDuration;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fDuration
  {
    get { return _fDuration; }
    set { _fDuration = value; }
  }
  /// <summary>
  /// szRole at tag 6 is the highest tag in ZaldeVexDialog. Adding a member requires a new number
  /// above it, or any unused number, to keep older payloads readable.
  /// </summary>
  private string _szRole = string.Empty;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szRole")]
  [global::System.ComponentModel.DefaultValue("")]
  public string szRole
  {
    get { return _szRole; }
    set { _szRole = value; }
  }
  /// <summary>
  /// This is the per-instance store for unknown tags. The explicit interface method below is the
  /// only way the serializer reaches it.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
