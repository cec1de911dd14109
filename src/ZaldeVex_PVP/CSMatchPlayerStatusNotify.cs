/*
 * Defines a protobuf message whose only content is a repeated list of PlayerStatus entries under
 * tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchPlayerStatusNotify")]
public class CSMatchPlayerStatusNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Initialized to an empty list, so callers can add to it directly. Each element becomes a
  /// separate length-delimited entry with key 0x0A, and an empty list writes no bytes at all.
  /// </summary>
  private global::System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerStatus> _astPlayers = new global::System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerStatus>();
  [global::ProtoBuf.ProtoMember(1, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerStatus> astPlayers
  {
    get { return _astPlayers; }
    set { _astPlayers = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
