/*
 * Defines a protobuf message that carries a room id, a PVP id and a sequence number as varint ints
 * under tags 1 to 3, each omitted when 0.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchRectifySequenceNotify")]
public class CSMatchRectifySequenceNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08. It shares the omit-on-zero rule with the other two fields.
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
  /// Key 0x10, which is (2 &lt;&lt; 3) | 0.
  /// </summary>
  private int _iPVPID = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iPVPID
  {
    get { return _iPVPID; }
    set { _iPVPID = value; }
  }
  /// <summary>
  /// Key 0x18. A sequence of 300 encodes as 0x18 0xAC 0x02, and a negative sequence takes ten
  /// bytes.
  /// </summary>
  private int _iSequence = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iSequence
  {
    get { return _iSequence; }
    set { _iSequence = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
