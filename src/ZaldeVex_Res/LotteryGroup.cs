/*
 * Declares a protobuf-net contract of five int members tagged 1 to 5, each a plain property over a
 * backing field with varint encoding. A zero value equals the declared default and is not written,
 * so a zero and a missing field read back the same. Unknown tags in incoming data are kept in an
 * extension store and written back out.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res {
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"LotteryGroup")]
  public partial class LotteryGroup : global::ProtoBuf.IExtensible
  {
    private int _keyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iGroup;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iGroup
    {
      get { return _iGroup; }
      set { _iGroup = value; }
    }
    /// <summary>
    /// Tag 3. This class puts no bounds on the value, so zero or negative weights are stored and
    /// serialized exactly as set.
    /// </summary>
    private int _iWeight;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeight
    {
      get { return _iWeight; }
      set { _iWeight = value; }
    }
    private int _iRare;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iRare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRare
    {
      get { return _iRare; }
      set { _iRare = value; }
    }
    private int _iType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iType
    {
      get { return _iType; }
      set { _iType = value; }
    }
    /// <summary>
    /// Stays null until the explicit IExtensible method is asked to create it. It holds unknown
    /// fields so they survive a read and write cycle.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
