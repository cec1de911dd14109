/*
 * Defines a protobuf message that bundles a result code, an optional GameSnapShot and a repeated
 * list of PlayerSnapShot entries. protobuf-net fills these under tags 1 to 3, and anything else
 * goes to the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchReconnectNotify")]
public class CSMatchReconnectNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08 as a varint. It is omitted when 0, so absent and 0 read the same.
  /// </summary>
  private int _iResult = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iResult
  {
    get { return _iResult; }
    set { _iResult = value; }
  }
  /// <summary>
  /// Length-delimited under key 0x12. It starts null and stays null after deserializing a message
  /// that lacks tag 2, so readers must check it before use.
  /// </summary>
  private Out.ZaldeVex_PVP.GameSnapShot _stGame = null;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.GameSnapShot stGame
  {
    get { return _stGame; }
    set { _stGame = value; }
  }
  /// <summary>
  /// Starts empty rather than null. Each PlayerSnapShot arrives as its own entry with key 0x1A,
  /// which is (3 &lt;&lt; 3) | 2, and is appended in arrival order.
  /// </summary>
  private global::System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerSnapShot> _astPlayers = new global::System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerSnapShot>();
  [global::ProtoBuf.ProtoMember(3, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerSnapShot> astPlayers
  {
    get { return _astPlayers; }
    set { _astPlayers = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
