/*
 * Defines a protobuf message that carries one aim update: a float X value and an optional nested
 * Position. protobuf-net reads and writes both fields by their ProtoMember tags, and keeps any
 * unknown tags in the extension object.
 */
namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchAimReq")]
public class CSMatchAimReq : global::ProtoBuf.IExtensible
{
  private float _fAimX = default(float);
  /// <summary>
  /// FixedSize writes the float as four raw bytes after key byte 0x0D, which is (1 &lt;&lt; 3) | 5
  /// = 13. A value of 0 matches the DefaultValue and is left off the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fAimX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fAimX
  {
    get { return _fAimX; }
    set { _fAimX = value; }
  }
  /// <summary>
  /// Starts null, and a null reference is not serialized, so a receiver must treat a missing
  /// stLaserEndPos as null.
  /// </summary>
  private Out.ZaldeVex_PVP.Position _stLaserEndPos = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stLaserEndPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.Position stLaserEndPos
  {
    get { return _stLaserEndPos; }
    set { _stLaserEndPos = value; }
  }
  /// <summary>
  /// Holds fields read under tags this class does not declare, so they survive a read followed by a
  /// re-write. GetExtensionObject creates the holder only when createIfMissing is true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
