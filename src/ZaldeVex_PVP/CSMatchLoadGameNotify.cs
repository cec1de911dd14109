/*
 * Defines a protobuf message that carries two ints, a room id under tag 1 and a map id under tag
 * 2. Each is written as a varint only when non-zero.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchLoadGameNotify")]
public class CSMatchLoadGameNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08. A room id of 127 fits in one byte after the key, while 128 needs two (0x80 0x01).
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
  /// Key 0x10, which is (2 &lt;&lt; 3) | 0. A map id of 0 is omitted, so it reads back as 0 when
  /// absent.
  /// </summary>
  private int _iMapID = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iMapID
  {
    get { return _iMapID; }
    set { _iMapID = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
