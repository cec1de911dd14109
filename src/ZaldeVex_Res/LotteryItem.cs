/*
 * Declares a protobuf-net contract of seven int members tagged 1 to 7. Each is a plain property
 * over a backing field with varint encoding and no validation. Values equal to zero are left out
 * when writing, and missing fields read as zero, so the two cannot be told apart. Fields with
 * undeclared tags are kept in the extension store and written back out.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res {
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LotteryItem")]
  public partial class LotteryItem : global::ProtoBuf.IExtensible
  {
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
    /// Here iGroup is tag 3, while the property of the same name in LotteryGroup is tag 2. Tags
    /// belong to each contract on its own, so a shared name does not mean a shared position on the
    /// wire.
    /// </summary>
    private int _iGroup;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGroup
    {
      get { return _iGroup; }
      set { _iGroup = value; }
    }
    private int _iItemID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemID
    {
      get { return _iItemID; }
      set { _iItemID = value; }
    }
    private int _iItemType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemType
    {
      get { return _iItemType; }
      set { _iItemType = value; }
    }
    private int _iNumber;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNumber
    {
      get { return _iNumber; }
      set { _iNumber = value; }
    }
    /// <summary>
    /// Tag 7, a varint int with no range check. A negative weight is stored as given and takes ten
    /// bytes when written.
    /// </summary>
    private int _iWeight;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeight
    {
      get { return _iWeight; }
      set { _iWeight = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, or until
    /// deserialization finds an unknown tag.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
