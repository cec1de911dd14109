/*
 * Defines a protobuf message that carries an optional Position under tag 1 and an optional
 * Direction under tag 2, each written only when non-null.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchStandReq")]
public class CSMatchStandReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Length-delimited with key 0x0A. When null it is skipped, and the receiver also gets null.
  /// </summary>
  private Out.ZaldeVex_PVP.Position _stPosition = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.Position stPosition
  {
    get { return _stPosition; }
    set { _stPosition = value; }
  }
  /// <summary>
  /// Length-delimited with key 0x12. It is independent of stPosition, so either one, both or
  /// neither may be present.
  /// </summary>
  private Out.ZaldeVex_PVP.Direction _stDirection = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stDirection", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
