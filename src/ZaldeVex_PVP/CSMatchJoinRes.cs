/*
 * Defines a protobuf reply that carries one int result under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchJoinRes")]
public class CSMatchJoinRes : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Written as key 0x08 plus a varint when non-zero. A zero result produces an empty message body,
  /// which still deserializes to an instance with iResult 0.
  /// </summary>
  private int _iResult = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iResult
  {
    get { return _iResult; }
    set { _iResult = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
