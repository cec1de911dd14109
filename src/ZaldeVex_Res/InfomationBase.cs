/*
 * Declares four protobuf-net message contracts (MarketProduct, SignupAward, PlayerData and
 * WeaponData) that map fixed numeric tags to plain int and string properties. They hold no logic
 * of their own: a ProtoBuf serializer reads the ProtoContract and ProtoMember attributes to encode
 * and decode the properties, and each backing field keeps its value between those calls. Every
 * property is optional and carries a DefaultValue, so a field equal to 0 or to the empty string is
 * left out of the output and comes back as that same default when absent. Each class also keeps an
 * extension object, so tags it does not declare can still be carried through a read and write.
 */
namespace Out.ZaldeVex_Res {
  /// <summary>
  /// The contract Name is what protobuf-net uses when it describes or generates a schema, so
  /// renaming the C# class alone does not change the message name. Serializable also allows the
  /// runtime's own formatters to copy the type field by field, including the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketProduct")]
  public class MarketProduct : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Each backing field starts at its DefaultValue, so a property whose tag is missing from the
    /// input keeps that initial value after decoding. If this initializer and the DefaultValue
    /// attribute ever differ, a default value would be dropped on write and then read back as the
    /// initializer instead.
    /// </summary>
    private int _keyId = default(int);
    /// <summary>
    /// The tag number, not the property name or its order in the class, identifies the field on the
    /// wire, so changing a tag breaks reading of data written earlier. With tag 1 and varint wire
    /// type the key byte is (1 &lt;&lt; 3) | 0 = 0x08, so keyId = 5 encodes as 08 05, while keyId =
    /// 0 matches the default and writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
    private int _iItemType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemType {
      get { return _iItemType; }
      set { _iItemType = value; }
    }
    private int _iItemID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemID {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
    private int _iItemNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemNum {
      get { return _iItemNum; }
      set { _iItemNum = value; }
    }
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so small positive numbers are short but any
    /// negative number is sign-extended to 64 bits and takes ten bytes; for example iPriceType = -1
    /// costs ten value bytes plus its key byte.
    /// </summary>
    private int _iPriceType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iPriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPriceType {
      get { return _iPriceType; }
      set { _iPriceType = value; }
    }
    private int _iPrice = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPrice {
      get { return _iPrice; }
      set { _iPrice = value; }
    }
    private int _iPackID = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iPackID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPackID {
      get { return _iPackID; }
      set { _iPackID = value; }
    }
    private int _iPromotion = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iPromotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPromotion {
      get { return _iPromotion; }
      set { _iPromotion = value; }
    }
    /// <summary>
    /// Strings start as empty rather than null, so a freshly created or decoded message never hands
    /// a null here unless a caller sets one; the setter stores whatever it is given without any
    /// check.
    /// </summary>
    private string _szStartTime = "";
    /// <summary>
    /// Strings use wire type 2 (length-delimited), so the key for tag 10 is (10 &lt;&lt; 3) | 2 =
    /// 0x52, followed by the UTF-8 byte length and the bytes; an empty string matches the default
    /// and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szStartTime {
      get { return _szStartTime; }
      set { _szStartTime = value; }
    }
    private string _szEndTime = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szEndTime {
      get { return _szEndTime; }
      set { _szEndTime = value; }
    }
    /// <summary>
    /// Tags 12 to 15 still fit a one-byte key; for tag 12 that is (12 &lt;&lt; 3) | 0 = 0x60.
    /// </summary>
    private int _iStartHour = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iStartHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iStartHour {
      get { return _iStartHour; }
      set { _iStartHour = value; }
    }
    private int _iEndHour = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iEndHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iEndHour {
      get { return _iEndHour; }
      set { _iEndHour = value; }
    }
    private int _iLimitNum = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iLimitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLimitNum {
      get { return _iLimitNum; }
      set { _iLimitNum = value; }
    }
    private int _iDiscount = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iDiscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDiscount {
      get { return _iDiscount; }
      set { _iDiscount = value; }
    }
    private int _iRefresh = default(int);
    /// <summary>
    /// Tag 16 is the first whose key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128, which
    /// as a varint becomes the two bytes 80 01, so this field costs one extra byte whenever it is
    /// non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRefresh {
      get { return _iRefresh; }
      set { _iRefresh = value; }
    }
    /// <summary>
    /// Holds data for tags this class does not declare; it stays null until the serializer asks for
    /// it with createIfMissing set, so messages without unknown fields carry no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation of IExtensible: it passes the field by reference to the library
    /// helper, which can create the extension object and store it back into the field. Without
    /// this, tags unknown to the class would be dropped when a message is read and written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same layout pattern as MarketProduct: keyId on tag 1 and iID on tag 2, then the
  /// remaining int fields on consecutive tags. Since every field is optional with a default of 0, a
  /// record whose values are all zero encodes to zero bytes apart from any extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignupAward")]
  public class SignupAward : global::ProtoBuf.IExtensible {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
    /// <summary>
    /// Decoding does no range check, so iMonth and the other ints take any value the input holds,
    /// negatives included.
    /// </summary>
    private int _iMonth = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMonth {
      get { return _iMonth; }
      set { _iMonth = value; }
    }
    private int _iSignupType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iSignupType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSignupType {
      get { return _iSignupType; }
      set { _iSignupType = value; }
    }
    /// <summary>
    /// iGold, iDiamond and iPower sit on tags 5 to 7; a reader only sees values that are non-zero,
    /// so 0 and an absent field cannot be told apart after decoding.
    /// </summary>
    private int _iGold = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGold {
      get { return _iGold; }
      set { _iGold = value; }
    }
    private int _iDiamond = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iDiamond {
      get { return _iDiamond; }
      set { _iDiamond = value; }
    }
    private int _iPower = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPower {
      get { return _iPower; }
      set { _iPower = value; }
    }
    private int _iItemID = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemID {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
    /// <summary>
    /// In this class iItemType is on tag 9 and iItemID on tag 8, while MarketProduct puts them on
    /// tags 3 and 4, so bytes written for one contract cannot be read as the other and give the
    /// same values.
    /// </summary>
    private int _iItemType = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemType {
      get { return _iItemType; }
      set { _iItemType = value; }
    }
    private int _iItemNum = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemNum {
      get { return _iItemNum; }
      set { _iItemNum = value; }
    }
    /// <summary>
    /// Tag 11 is the last one this contract declares; a tag 12 or higher found in SignupAward input
    /// goes into the extension object instead of a property.
    /// </summary>
    private int _iVipLevel = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iVipLevel {
      get { return _iVipLevel; }
      set { _iVipLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares a string on tag 3 between int fields, so its wire data mixes varint and
  /// length-delimited fields; protobuf-net matches each field by tag, so the order in which they
  /// arrive does not matter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerData")]
  public class PlayerData : global::ProtoBuf.IExtensible {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
    /// <summary>
    /// An empty name is the default, so it is omitted when written and comes back as "" when read;
    /// a name with non-ASCII characters takes more bytes than characters, because the length prefix
    /// counts UTF-8 bytes.
    /// </summary>
    private string _szName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName {
      get { return _szName; }
      set { _szName = value; }
    }
    private int _iResID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResID {
      get { return _iResID; }
      set { _iResID = value; }
    }
    private int _iIconID = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iIconID {
      get { return _iIconID; }
      set { _iIconID = value; }
    }
    private int _iLansResID = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iLansResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLansResID {
      get { return _iLansResID; }
      set { _iLansResID = value; }
    }
    private int _iLevel = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLevel {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    /// <summary>
    /// iWeaponID1 to iWeaponID3 are three separate scalar fields on tags 8 to 10, not a repeated
    /// field, so the count is fixed by the contract and adding a fourth slot needs a new tag.
    /// </summary>
    private int _iWeaponID1 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iWeaponID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponID1 {
      get { return _iWeaponID1; }
      set { _iWeaponID1 = value; }
    }
    private int _iWeaponID2 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iWeaponID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponID2 {
      get { return _iWeaponID2; }
      set { _iWeaponID2 = value; }
    }
    private int _iWeaponID3 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iWeaponID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponID3 {
      get { return _iWeaponID3; }
      set { _iWeaponID3 = value; }
    }
    /// <summary>
    /// PlayerData's iPower uses tag 11, while SignupAward's iPower uses tag 7; the tag belongs to
    /// each contract, not to the property name.
    /// </summary>
    private int _iPower = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPower {
      get { return _iPower; }
      set { _iPower = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares the largest contract here, with seventeen int fields and one string field on tags 1
  /// to 18. Tags 16 to 18 need two-byte keys, and like the other classes, a field only adds bytes
  /// when its value differs from its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponData")]
  public class WeaponData : global::ProtoBuf.IExtensible {
    private int _keyId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iID {
      get { return _iID; }
      set { _iID = value; }
    }
    /// <summary>
    /// Tag 3 with wire type 2 gives key byte 0x1A; the name keeps the same empty-string default and
    /// omit-on-write behavior as the other string fields.
    /// </summary>
    private string _szWeaponName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szWeaponName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szWeaponName {
      get { return _szWeaponName; }
      set { _szWeaponName = value; }
    }
    private int _iWeaponTypeID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iWeaponTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponTypeID {
      get { return _iWeaponTypeID; }
      set { _iWeaponTypeID = value; }
    }
    private int _iWeaponLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iWeaponLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponLevel {
      get { return _iWeaponLevel; }
      set { _iWeaponLevel = value; }
    }
    private int _iWeaponQuality = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iWeaponQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponQuality {
      get { return _iWeaponQuality; }
      set { _iWeaponQuality = value; }
    }
    private int _iWeaponStar = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeaponStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponStar {
      get { return _iWeaponStar; }
      set { _iWeaponStar = value; }
    }
    /// <summary>
    /// iUpgradeConpent1 to iUpgradeConpent6 take tags 8 to 13 in sequence, so adding or moving one
    /// of them means picking a new unused tag, not renumbering the rest.
    /// </summary>
    private int _iUpgradeConpent1 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iUpgradeConpent1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUpgradeConpent1 {
      get { return _iUpgradeConpent1; }
      set { _iUpgradeConpent1 = value; }
    }
    private int _iUpgradeConpent2 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iUpgradeConpent2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUpgradeConpent2 {
      get { return _iUpgradeConpent2; }
      set { _iUpgradeConpent2 = value; }
    }
    private int _iUpgradeConpent3 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iUpgradeConpent3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUpgradeConpent3 {
      get { return _iUpgradeConpent3; }
      set { _iUpgradeConpent3 = value; }
    }
    private int _iUpgradeConpent4 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iUpgradeConpent4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUpgradeConpent4 {
      get { return _iUpgradeConpent4; }
      set { _iUpgradeConpent4 = value; }
    }
    private int _iUpgradeConpent5 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iUpgradeConpent5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUpgradeConpent5 {
      get { return _iUpgradeConpent5; }
      set { _iUpgradeConpent5 = value; }
    }
    private int _iUpgradeConpent6 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iUpgradeConpent6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iUpgradeConpent6 {
      get { return _iUpgradeConpent6; }
      set { _iUpgradeConpent6 = value; }
    }
    /// <summary>
    /// iSkillLevel1 to iSkillLevel4 continue the numbering on tags 14 to 17; tags 14 and 15 still
    /// have one-byte keys (0x70 and 0x78), but tags 16 and 17 need two.
    /// </summary>
    private int _iSkillLevel1 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iSkillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSkillLevel1 {
      get { return _iSkillLevel1; }
      set { _iSkillLevel1 = value; }
    }
    private int _iSkillLevel2 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iSkillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSkillLevel2 {
      get { return _iSkillLevel2; }
      set { _iSkillLevel2 = value; }
    }
    private int _iSkillLevel3 = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iSkillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSkillLevel3 {
      get { return _iSkillLevel3; }
      set { _iSkillLevel3 = value; }
    }
    /// <summary>
    /// Tag 17 gives the key (17 &lt;&lt; 3) | 0 = 136, written as the varint bytes 88 01.
    /// </summary>
    private int _iSkillLevel4 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iSkillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSkillLevel4 {
      get { return _iSkillLevel4; }
      set { _iSkillLevel4 = value; }
    }
    /// <summary>
    /// With tag 18 the key is (18 &lt;&lt; 3) | 0 = 144, written as 90 01, so iFire = 3 encodes as
    /// the three bytes 90 01 03.
    /// </summary>
    private int _iFire = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFire {
      get { return _iFire; }
      set { _iFire = value; }
    }
    /// <summary>
    /// As in the other classes, this extension slot is per instance: copying the properties to a
    /// new WeaponData does not carry over any unknown tags held here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
