/*
 * A protobuf-net message made of six optional integers on tags 1 to 6: iFreeGoldTimes, iGoldTime,
 * iFreeDiamondTimes, iDiamondTime, iGold10Times and iDiamond10Times. It does no validation, and
 * the setters store whatever they are given, including negative values.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLLotteryInfo")]
  public class FLLotteryInfo : global::ProtoBuf.IExtensible
  {
    public FLLotteryInfo() {}
    
    /// <summary>
    /// Tags here run from 1 to 6 in declaration order. A new field needs a tag that is not already
    /// used, because reusing a number would make older peers read the new data into the wrong
    /// member.
    /// </summary>
    private int _iFreeGoldTimes = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iFreeGoldTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iFreeGoldTimes
    {
      get { return _iFreeGoldTimes; }
      set { _iFreeGoldTimes = value; }
    }
    /// <summary>
    /// A value of 300, for example, is written as the one-byte key for tag 2 followed by a two-byte
    /// varint, three bytes in all.
    /// </summary>
    private int _iGoldTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iGoldTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iGoldTime
    {
      get { return _iGoldTime; }
      set { _iGoldTime = value; }
    }
    private int _iFreeDiamondTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iFreeDiamondTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iFreeDiamondTimes
    {
      get { return _iFreeDiamondTimes; }
      set { _iFreeDiamondTimes = value; }
    }
    private int _iDiamondTime = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iDiamondTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iDiamondTime
    {
      get { return _iDiamondTime; }
      set { _iDiamondTime = value; }
    }
    /// <summary>
    /// When merging into an existing instance, protobuf-net overwrites only the fields present in
    /// the input. A message carrying just tag 5 changes iGold10Times and leaves the other five
    /// values as they were.
    /// </summary>
    private int _iGold10Times = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iGold10Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iGold10Times
    {
      get { return _iGold10Times; }
      set { _iGold10Times = value; }
    }
    private int _iDiamond10Times = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iDiamond10Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iDiamond10Times
    {
      get { return _iDiamond10Times; }
      set { _iDiamond10Times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
