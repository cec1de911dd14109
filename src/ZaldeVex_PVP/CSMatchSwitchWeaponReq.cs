/*
 * Defines a protobuf request that carries one weapon id as a varint under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchSwitchWeaponReq")]
public class CSMatchSwitchWeaponReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08. A weapon id of 0 is omitted, so an empty payload and id 0 are indistinguishable.
  /// </summary>
  private int _iWeaponID = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iWeaponID
  {
    get { return _iWeaponID; }
    set { _iWeaponID = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
