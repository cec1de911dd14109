/*
 * Defines a protobuf message with a single int index, written under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchConfirmMsgReq")]
public class CSMatchConfirmMsgReq : global::ProtoBuf.IExtensible
{
  private int _iMsgConfirmIndex = default(int);
  /// <summary>
  /// TwosComplement encodes the int as a varint: 5 becomes key 0x08 followed by 0x05, and any
  /// negative index takes ten bytes. A value of 0 is omitted, so a receiver cannot tell 0 from
  /// absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iMsgConfirmIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iMsgConfirmIndex
  {
    get { return _iMsgConfirmIndex; }
    set { _iMsgConfirmIndex = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
