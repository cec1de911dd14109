/*
 * Defines a protobuf message that wraps one optional nested Direction under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchFaceReq")]
public class CSMatchFaceReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Starts null, and a null Direction is not written, so the receiver gets null rather than a
  /// default Direction object.
  /// </summary>
  private Out.ZaldeVex_PVP.Direction _stDirection = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.Direction stDirection
  {
    get { return _stDirection; }
    set { _stDirection = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
