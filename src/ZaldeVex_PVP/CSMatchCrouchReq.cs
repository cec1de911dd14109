/*
 * Defines a protobuf message that wraps one optional nested Position under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchCrouchReq")]
public class CSMatchCrouchReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Written as a length-delimited entry with key 0x0A, which is (1 &lt;&lt; 3) | 2. A null value
  /// writes nothing, so readers of this field must null-check it.
  /// </summary>
  private Out.ZaldeVex_PVP.Position _stPosition = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.Position stPosition
  {
    get { return _stPosition; }
    set { _stPosition = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
