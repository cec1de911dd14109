/*
 * Defines a protobuf message that carries a room id and a PVP id as varint ints under tags 1 and
 * 2.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchPlayerOutNotify")]
public class CSMatchPlayerOutNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08. When 0 it is not written, so a receiver sees 0 for missing and for explicit zero
  /// alike.
  /// </summary>
  private int _iRoomID = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iRoomID
  {
    get { return _iRoomID; }
    set { _iRoomID = value; }
  }
  /// <summary>
  /// Key 0x10. A negative id would be sign-extended, so it always takes ten varint bytes.
  /// </summary>
  private int _iPVPID = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iPVPID
  {
    get { return _iPVPID; }
    set { _iPVPID = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
