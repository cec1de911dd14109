/*
 * Defines a protobuf request of five ints (mode, type, match id, actor id and machine code) under
 * tags 1 to 5. Each value is varint-encoded, and any value equal to 0 is left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchJoinReq")]
public class CSMatchJoinReq : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Tag 1, key 0x08. A value of 0 is not sent, so the receiver cannot separate an explicit 0 from
  /// an unset mode.
  /// </summary>
  private int _iPVPMode = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPVPMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iPVPMode
  {
    get { return _iPVPMode; }
    set { _iPVPMode = value; }
  }
  private int _iPVPType = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iPVPType
  {
    get { return _iPVPType; }
    set { _iPVPType = value; }
  }
  /// <summary>
  /// Worked example: 300 encodes as 0x18 0xAC 0x02, while -1 would take the key byte plus ten
  /// varint bytes.
  /// </summary>
  private int _iMatchID = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMatchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iMatchID
  {
    get { return _iMatchID; }
    set { _iMatchID = value; }
  }
  /// <summary>
  /// Tag 4, key 0x20. It uses the same varint rules as the other ints in this message.
  /// </summary>
  private int _iActorID = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iActorID
  {
    get { return _iActorID; }
    set { _iActorID = value; }
  }
  /// <summary>
  /// Tag 5, key 0x28. Negative codes are sign-extended to 64 bits, so they always cost ten bytes on
  /// the wire.
  /// </summary>
  private int _iMachineCode = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iMachineCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iMachineCode
  {
    get { return _iMachineCode; }
    set { _iMachineCode = value; }
  }
  /// <summary>
  /// Keeps entries under any tag above 5, or any other tag this class does not declare, so
  /// re-serializing does not drop them.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
