/*
 * Defines a protobuf request that carries one actor id under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchLoadFinishedReq")]
public class CSMatchLoadFinishedReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Varint under key 0x08. A value of 0 is omitted, so an empty payload and actor id 0 deserialize
  /// identically.
  /// </summary>
  private int _iActorID = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iActorID
  {
    get { return _iActorID; }
    set { _iActorID = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
