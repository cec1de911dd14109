/*
 * Defines a protobuf message that wraps one optional nested RoomInfo under tag 1.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchUpdatePlayersNotify")]
public class CSMatchUpdatePlayersNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Length-delimited with key 0x0A. It starts null and is not written while null, so receivers
  /// must handle a null stRoom.
  /// </summary>
  private Out.ZaldeVex_PVP.RoomInfo _stRoom = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.RoomInfo stRoom
  {
    get { return _stRoom; }
    set { _stRoom = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
