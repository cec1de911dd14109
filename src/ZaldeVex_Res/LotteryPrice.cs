/*
 * Declares a protobuf-net contract of eleven int members tagged 1 to 11. Each is a plain property
 * over a backing field with varint encoding. None of them validates its input, and none is
 * computed from another, so every value comes only from the serialized data or from a setter call.
 * Zeros are not written and missing fields read as zero. Tags this class does not declare are kept
 * in an extension store and written back out when the object is serialized again.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res {
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LotteryPrice")]
  public partial class LotteryPrice : global::ProtoBuf.IExtensible
  {
    private int _keyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iType
    {
      get { return _iType; }
      set { _iType = value; }
    }
    private int _iItemID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemID
    {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
    private int _iItemType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemType
    {
      get { return _iItemType; }
      set { _iItemType = value; }
    }
    private int _iNumber;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNumber
    {
      get { return _iNumber; }
      set { _iNumber = value; }
    }
    /// <summary>
    /// Tag 6. It is stored separately from iTenTimesPrice at tag 7, and nothing here derives one
    /// from the other. For example, setting iOneTimePrice to 100 leaves iTenTimesPrice unchanged.
    /// </summary>
    private int _iOneTimePrice;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iOneTimePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iOneTimePrice
    {
      get { return _iOneTimePrice; }
      set { _iOneTimePrice = value; }
    }
    private int _iTenTimesPrice;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iTenTimesPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTenTimesPrice
    {
      get { return _iTenTimesPrice; }
      set { _iTenTimesPrice = value; }
    }
    /// <summary>
    /// A value of zero is not written, so a record without tag 8 and a record with it set to zero
    /// look the same to a reader.
    /// </summary>
    private int _iFreeTimes;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFreeTimes
    {
      get { return _iFreeTimes; }
      set { _iFreeTimes = value; }
    }
    /// <summary>
    /// Tag 9, a plain int with no unit or range given in this class. Negative values are accepted
    /// and take ten bytes on the wire.
    /// </summary>
    private int _iColdDown;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iColdDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iColdDown
    {
      get { return _iColdDown; }
      set { _iColdDown = value; }
    }
    /// <summary>
    /// Tags 10 and 11 are stored independently. This class does not check that iRareMinNum is no
    /// greater than iRareLimitNum, so a record with 5 and 3 round-trips unchanged.
    /// </summary>
    private int _iRareMinNum;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iRareMinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRareMinNum
    {
      get { return _iRareMinNum; }
      set { _iRareMinNum = value; }
    }
    private int _iRareLimitNum;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iRareLimitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRareLimitNum
    {
      get { return _iRareLimitNum; }
      set { _iRareLimitNum = value; }
    }
    /// <summary>
    /// Holds fields from unknown tags, such as a tag 12 added to the data later, so that
    /// re-serializing the object does not drop them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
