/*
 * Defines a protobuf request that carries one int under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchReloadWeaponReq")]
public class CSMatchReloadWeaponReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Left at 0, this field is omitted and the message serializes to zero bytes. That empty payload
  /// still deserializes to a valid instance.
  /// </summary>
  private int _iReserve = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iReserve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iReserve
  {
    get { return _iReserve; }
    set { _iReserve = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
