/*
 * Defines seven protobuf-net data contracts, each a flat record of int, float and string values
 * that the library reads from and writes to protocol buffer bytes. Each class pairs a private
 * backing field with a public property marked with a ProtoMember tag. On the wire the serializer
 * identifies a field by that tag number, not by the property name. It also skips any value equal
 * to the field's DefaultValue. None of the classes has behaviour beyond storing values, and none
 * refers to another. What they share is keyId at tag 1 in every class and an IExtensible hook that
 * keeps fields the contract does not declare.
 */
namespace Out.ZaldeVex_Res
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPPrivilege")]
  public partial class VIPPrivilege : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// keyId sits at tag 1 in every contract here. Tag numbers, not property names or the Name
    /// strings, identify fields in the encoded bytes. Renumbering an existing member therefore
    /// makes previously written data decode into the wrong property, or land in the extension store
    /// instead.
    /// </summary>
    private int _keyId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value of 150 becomes key byte 0x08 (tag
    /// 1, wire type 0) followed by 0x96 0x01. A negative value is sign-extended to 64 bits and
    /// takes ten bytes, so negative numbers cost far more on the wire than small positive ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    /// <summary>
    /// Because IsRequired is false and DefaultValue is 0, protobuf-net leaves this field out when
    /// it holds 0. On reading, a missing tag leaves the initializer's 0 in place, so an absent
    /// field and an explicit 0 cannot be told apart. The same holds for every int member in this
    /// file.
    /// </summary>
    private int _ivipLv = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ivipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ivipLv
    {
      get { return _ivipLv; }
      set { _ivipLv = value; }
    }
    private int _iNeedRechargeDiamonds = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iNeedRechargeDiamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNeedRechargeDiamonds
    {
      get { return _iNeedRechargeDiamonds; }
      set { _iNeedRechargeDiamonds = value; }
    }
    private int _iBuyManualMax = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iBuyManualMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBuyManualMax
    {
      get { return _iBuyManualMax; }
      set { _iBuyManualMax = value; }
    }
    private int _iBuyGoldMax = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iBuyGoldMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBuyGoldMax
    {
      get { return _iBuyGoldMax; }
      set { _iBuyGoldMax = value; }
    }
    private int _iResetDifficultFBMax = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iResetDifficultFBMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResetDifficultFBMax
    {
      get { return _iResetDifficultFBMax; }
      set { _iResetDifficultFBMax = value; }
    }
    private int _iExpeditionChallengeMax = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iExpeditionChallengeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iExpeditionChallengeMax
    {
      get { return _iExpeditionChallengeMax; }
      set { _iExpeditionChallengeMax = value; }
    }
    private int _iExpeditionSpoilsPlus = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iExpeditionSpoilsPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iExpeditionSpoilsPlus
    {
      get { return _iExpeditionSpoilsPlus; }
      set { _iExpeditionSpoilsPlus = value; }
    }
    private int _iUnlockSweepTenTimes = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iUnlockSweepTenTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockSweepTenTimes
    {
      get { return _iUnlockSweepTenTimes; }
      set { _iUnlockSweepTenTimes = value; }
    }
    private int _iUnlockoneStarSweep = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iUnlockoneStarSweep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockoneStarSweep
    {
      get { return _iUnlockoneStarSweep; }
      set { _iUnlockoneStarSweep = value; }
    }
    /// <summary>
    /// Each of these int members accepts any value through its setter, including 0 and negatives.
    /// No limit, range check or relation to another member is enforced here.
    /// </summary>
    private int _iSkillPointsMax = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iSkillPointsMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSkillPointsMax
    {
      get { return _iSkillPointsMax; }
      set { _iSkillPointsMax = value; }
    }
    private int _iUnlockBuySkillPoints = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iUnlockBuySkillPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockBuySkillPoints
    {
      get { return _iUnlockBuySkillPoints; }
      set { _iUnlockBuySkillPoints = value; }
    }
    private int _iReceiveSDQCounts = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iReceiveSDQCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iReceiveSDQCounts
    {
      get { return _iReceiveSDQCounts; }
      set { _iReceiveSDQCounts = value; }
    }
    private int _iRewardGoodsGroup = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iRewardGoodsGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRewardGoodsGroup
    {
      get { return _iRewardGoodsGroup; }
      set { _iRewardGoodsGroup = value; }
    }
    private int _iRewardGold = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iRewardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRewardGold
    {
      get { return _iRewardGold; }
      set { _iRewardGold = value; }
    }
    /// <summary>
    /// From tag 16 upward the field key no longer fits in one byte. Tag 15 with wire type 0 encodes
    /// as 0x78, while tag 16 becomes 0x80 0x01. The five members from here to the end of this class
    /// each carry that extra byte whenever they are written.
    /// </summary>
    private int _iRewardDiamond = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iRewardDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRewardDiamond
    {
      get { return _iRewardDiamond; }
      set { _iRewardDiamond = value; }
    }
    private int _iUnlockLansquenet = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iUnlockLansquenet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockLansquenet
    {
      get { return _iUnlockLansquenet; }
      set { _iUnlockLansquenet = value; }
    }
    private int _iPVPHonorPlus = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iPVPHonorPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPVPHonorPlus
    {
      get { return _iPVPHonorPlus; }
      set { _iPVPHonorPlus = value; }
    }
    private int _iPVPHonorLimitPlus = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iPVPHonorLimitPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPVPHonorLimitPlus
    {
      get { return _iPVPHonorLimitPlus; }
      set { _iPVPHonorLimitPlus = value; }
    }
    /// <summary>
    /// The string starts as "" rather than null, so a message without tag 20 yields an empty
    /// string. Because "" equals the DefaultValue, an empty description is not written at all.
    /// Strings go out length-delimited as UTF-8, and the key for tag 20 is (20 &lt;&lt; 3) | 2 =
    /// 162, encoded as 0xA2 0x01.
    /// </summary>
    private string _szvipDesc = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"szvipDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szvipDesc
    {
      get { return _szvipDesc; }
      set { _szvipDesc = value; }
    }
    /// <summary>
    /// Holds the raw bytes of any tags this contract does not declare, collected during
    /// deserialization. They are written back out on the next serialization instead of being
    /// dropped. The field stays null until the library asks for it with createIfMissing set to
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this method off the class's public surface, so
    /// only code holding the object as IExtensible can reach it. The field is passed by ref so that
    /// Extensible.GetExtensionObject can create the store on first need and assign it back into
    /// this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"APlayerIcon")]
  public partial class APlayerIcon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// keyId and iID are separate members with separate tags, and nothing in this class ties them
    /// together or checks that they match. Code that looks rows up by one must not assume the other
    /// carries the same number.
    /// </summary>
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
    /// <summary>
    /// Tag 3 with wire type 2 gives key byte 0x1A, followed by a varint length. A string of up to
    /// 127 UTF-8 bytes needs a one-byte length prefix, and one of 128 bytes or more needs at least
    /// two.
    /// </summary>
    private string _szICON = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szICON", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szICON
    {
      get { return _szICON; }
      set { _szICON = value; }
    }
    /// <summary>
    /// Each instance keeps its own unknown-field store. Nothing is shared between instances or
    /// between the contract classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AMarqueeTemplate")]
  public partial class AMarqueeTemplate : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same leading pair as the other contracts: keyId at tag 1 and iID at tag 2, both ints
    /// defaulting to 0.
    /// </summary>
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
    /// <summary>
    /// The text is stored exactly as decoded. This class does no formatting, substitution or
    /// validation of it, and an absent tag leaves "" in place.
    /// </summary>
    private string _szTEMPLATE = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szTEMPLATE", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szTEMPLATE
    {
      get { return _szTEMPLATE; }
      set { _szTEMPLATE = value; }
    }
    /// <summary>
    /// The protocol buffer format lets fields arrive in any order. Decoding this int does not
    /// depend on it following the string at tag 3, and a message missing either one still decodes.
    /// </summary>
    private int _icondition = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icondition
    {
      get { return _icondition; }
      set { _icondition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CumulativeSign")]
  public partial class CumulativeSign : global::ProtoBuf.IExtensible
  {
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
    /// <summary>
    /// A plain int with no range check, so the setter stores 0, 13 or a negative value alike. A 0
    /// here is also indistinguishable from a message that never carried tag 3.
    /// </summary>
    private int _iMonth = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMonth
    {
      get { return _iMonth; }
      set { _iMonth = value; }
    }
    private int _iCumulative = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iCumulative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCumulative
    {
      get { return _iCumulative; }
      set { _iCumulative = value; }
    }
    /// <summary>
    /// Stored alongside iID and keyId as an independent int. This class does not derive it from
    /// either of them.
    /// </summary>
    private int _iDisplayID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iDisplayID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDisplayID
    {
      get { return _iDisplayID; }
      set { _iDisplayID = value; }
    }
    /// <summary>
    /// The three currency amounts at tags 6 to 8 are independent ints. Any combination may be
    /// nonzero at once, and a 0 amount is not written.
    /// </summary>
    private int _iGold = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGold
    {
      get { return _iGold; }
      set { _iGold = value; }
    }
    private int _iDiamond = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDiamond
    {
      get { return _iDiamond; }
      set { _iDiamond = value; }
    }
    private int _iManual = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iManual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iManual
    {
      get { return _iManual; }
      set { _iManual = value; }
    }
    /// <summary>
    /// The goods are three fixed slots, not a repeated field. Each slot is an ID, type and count
    /// triple at tags 9–11, 12–14 and 15–17. A slot whose three values are all 0 leaves no bytes in
    /// the message. Adding a fourth slot would need new tags from 18 upward, because reusing a
    /// number would misread existing data.
    /// </summary>
    private int _iGoodsID1 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iGoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsID1
    {
      get { return _iGoodsID1; }
      set { _iGoodsID1 = value; }
    }
    private int _iGoodsType1 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iGoodsType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsType1
    {
      get { return _iGoodsType1; }
      set { _iGoodsType1 = value; }
    }
    private int _iGoodsNum1 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsNum1
    {
      get { return _iGoodsNum1; }
      set { _iGoodsNum1 = value; }
    }
    private int _iGoodsID2 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iGoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsID2
    {
      get { return _iGoodsID2; }
      set { _iGoodsID2 = value; }
    }
    private int _iGoodsType2 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iGoodsType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsType2
    {
      get { return _iGoodsType2; }
      set { _iGoodsType2 = value; }
    }
    private int _iGoodsNum2 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsNum2
    {
      get { return _iGoodsNum2; }
      set { _iGoodsNum2 = value; }
    }
    private int _iGoodsID3 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iGoodsID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsID3
    {
      get { return _iGoodsID3; }
      set { _iGoodsID3 = value; }
    }
    /// <summary>
    /// Tags 16 and 17 cross the one-byte key limit, so the third slot's type and count each carry a
    /// two-byte key such as 0x80 0x01 for tag 16.
    /// </summary>
    private int _iGoodsType3 = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iGoodsType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsType3
    {
      get { return _iGoodsType3; }
      set { _iGoodsType3 = value; }
    }
    private int _iGoodsNum3 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGoodsNum3
    {
      get { return _iGoodsNum3; }
      set { _iGoodsNum3 = value; }
    }
    /// <summary>
    /// Unknown tags, including any slots beyond tag 17 written by another schema, are kept here and
    /// written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ARechargeDiamond")]
  public partial class ARechargeDiamond : global::ProtoBuf.IExtensible
  {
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
    /// <summary>
    /// A string key stored next to the int keyId and iID. It is length-delimited on the wire and
    /// reads as "" when the tag is absent.
    /// </summary>
    private string _szItemID = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szItemID
    {
      get { return _szItemID; }
      set { _szItemID = value; }
    }
    /// <summary>
    /// The only float member in this file. DataFormat.FixedSize gives wire type 5: key byte 0x25
    /// followed by four little-endian bytes, so 6.0f is written as 0x00 0x00 0xC0 0x40. A value of
    /// 0.0f matches the default and is skipped. A float keeps about seven significant decimal
    /// digits, so an amount such as 0.1 is not stored exactly and equality checks on it can fail.
    /// </summary>
    private float _fRechargeRMB = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fRechargeRMB", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float fRechargeRMB
    {
      get { return _fRechargeRMB; }
      set { _fRechargeRMB = value; }
    }
    /// <summary>
    /// The diamond counts at tags 5 to 7 are separate ints. This class does not add them, and it
    /// does not check that any of them is positive.
    /// </summary>
    private int _iDiamondNumber = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iDiamondNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDiamondNumber
    {
      get { return _iDiamondNumber; }
      set { _iDiamondNumber = value; }
    }
    private int _iAddDiamondNumber = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iAddDiamondNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAddDiamondNumber
    {
      get { return _iAddDiamondNumber; }
      set { _iAddDiamondNumber = value; }
    }
    private int _iFirstRechargeDiamond = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iFirstRechargeDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFirstRechargeDiamond
    {
      get { return _iFirstRechargeDiamond; }
      set { _iFirstRechargeDiamond = value; }
    }
    /// <summary>
    /// Only stored here: the class implements no comparison or ordering. Two rows with the same
    /// value are not told apart by this member.
    /// </summary>
    private int _iSort = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iSort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSort
    {
      get { return _iSort; }
      set { _iSort = value; }
    }
    /// <summary>
    /// An int whose meaning is not interpreted anywhere in this class. Values read as 0 when the
    /// tag is absent.
    /// </summary>
    private int _iChannelType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iChannelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iChannelType
    {
      get { return _iChannelType; }
      set { _iChannelType = value; }
    }
    /// <summary>
    /// An int count with no bound enforced here. A negative value would be written as a ten-byte
    /// varint.
    /// </summary>
    private int _iExtraTimes = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iExtraTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iExtraTimes
    {
      get { return _iExtraTimes; }
      set { _iExtraTimes = value; }
    }
    private int _iRecommendedMark = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iRecommendedMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRecommendedMark
    {
      get { return _iRecommendedMark; }
      set { _iRecommendedMark = value; }
    }
    /// <summary>
    /// The three strings at tags 12 to 14 each default to "". An empty value is omitted from the
    /// output and reads back as "".
    /// </summary>
    private string _szProductName = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szProductName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szProductName
    {
      get { return _szProductName; }
      set { _szProductName = value; }
    }
    private string _szProductDesc = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"szProductDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szProductDesc
    {
      get { return _szProductDesc; }
      set { _szProductDesc = value; }
    }
    private string _szChannelDesc = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"szChannelDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szChannelDesc
    {
      get { return _szChannelDesc; }
      set { _szChannelDesc = value; }
    }
    /// <summary>
    /// Keeps undeclared tags from incoming messages so a decode-then-encode round trip does not
    /// lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PrewarPreparations")]
  public partial class PrewarPreparations : global::ProtoBuf.IExtensible
  {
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
    /// <summary>
    /// References another record by int only. Nothing here checks that a matching record exists,
    /// and 0 means either absent or explicitly 0.
    /// </summary>
    private int _iConsumablesID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iConsumablesID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iConsumablesID
    {
      get { return _iConsumablesID; }
      set { _iConsumablesID = value; }
    }
    /// <summary>
    /// The quantity is stored as given, so 0 and negatives are accepted by the setter.
    /// </summary>
    private int _iQuantity = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iQuantity
    {
      get { return _iQuantity; }
      set { _iQuantity = value; }
    }
    /// <summary>
    /// The diamond and gold costs at tags 5 and 6 are independent. Both may be nonzero at once,
    /// because this class does not enforce a single currency.
    /// </summary>
    private int _iConsumeDiamond = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iConsumeDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iConsumeDiamond
    {
      get { return _iConsumeDiamond; }
      set { _iConsumeDiamond = value; }
    }
    private int _iConsumeGold = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iConsumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iConsumeGold
    {
      get { return _iConsumeGold; }
      set { _iConsumeGold = value; }
    }
    /// <summary>
    /// Descriptive text at tag 7. It is written only when it differs from "".
    /// </summary>
    private string _szDescriptionInfo = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szDescriptionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szDescriptionInfo
    {
      get { return _szDescriptionInfo; }
      set { _szDescriptionInfo = value; }
    }
    /// <summary>
    /// Same lazily created unknown-field store as the other contracts, reached only through
    /// IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZaldeVexUnlockCondition")]
  public partial class ZaldeVexUnlockCondition : global::ProtoBuf.IExtensible
  {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    /// <summary>
    /// Like every contract here except the VIP one, this class puts iID at tag 2 after keyId at tag
    /// 1.
    /// </summary>
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID
    {
      get { return _iID; }
      set { _iID = value; }
    }
    /// <summary>
    /// An empty string, whether absent or explicitly set, is not written and reads back as "".
    /// </summary>
    private string _szInfo = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szInfo
    {
      get { return _szInfo; }
      set { _szInfo = value; }
    }
    /// <summary>
    /// The condition and type at tags 4 and 5 are plain ints. How a given pair is evaluated is not
    /// defined in this class, which only carries the numbers.
    /// </summary>
    private int _iUnlockingCondition = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iUnlockingCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockingCondition
    {
      get { return _iUnlockingCondition; }
      set { _iUnlockingCondition = value; }
    }
    private int _iUnlockingType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iUnlockingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUnlockingType
    {
      get { return _iUnlockingType; }
      set { _iUnlockingType = value; }
    }
    /// <summary>
    /// A string that defaults to "". It is length-delimited on the wire with key byte 0x32 for tag
    /// 6.
    /// </summary>
    private string _szUnlockingContent = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szUnlockingContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szUnlockingContent
    {
      get { return _szUnlockingContent; }
      set { _szUnlockingContent = value; }
    }
    /// <summary>
    /// Holds fields the contract does not declare so they survive reserialization. It stays null
    /// until first requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
