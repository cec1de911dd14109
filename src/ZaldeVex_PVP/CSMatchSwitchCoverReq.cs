/*
 * Defines a protobuf request that carries a point id as a varint int under tag 1 and a move time
 * as a fixed four-byte float under tag 2.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchSwitchCoverReq")]
public class CSMatchSwitchCoverReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08. A point id of 0 is omitted and reads back as 0.
  /// </summary>
  private int _iPointID = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPointID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iPointID
  {
    get { return _iPointID; }
    set { _iPointID = value; }
  }
  /// <summary>
  /// Worked example: 1.5f writes key 0x15, which is (2 &lt;&lt; 3) | 5 = 21, then the little-endian
  /// bytes 00 00 C0 3F. A value of 0 is not sent.
  /// </summary>
  private float _fMoveTime = default(float);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fMoveTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fMoveTime
  {
    get { return _fMoveTime; }
    set { _fMoveTime = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
