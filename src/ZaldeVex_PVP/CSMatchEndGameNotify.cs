/*
 * Defines a protobuf message that pairs a winning team id with a repeated list of
 * EndGamePlayerInfo entries. protobuf-net fills both fields by tag when it deserializes.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchEndGameNotify")]
public class CSMatchEndGameNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Omitted on the wire when 0, so a receiver sees 0 both for an explicit 0 and for an absent
  /// field.
  /// </summary>
  private int _iWinTeamID = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iWinTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iWinTeamID
  {
    get { return _iWinTeamID; }
    set { _iWinTeamID = value; }
  }
  /// <summary>
  /// Starts as an empty list, so a new instance never needs a null check here. Each element is
  /// written as its own length-delimited entry with key 0x12, and deserializing appends the entries
  /// in the order they arrive.
  /// </summary>
  private global::System.Collections.Generic.List<Out.ZaldeVex_PVP.EndGamePlayerInfo> _astPlayers = new global::System.Collections.Generic.List<Out.ZaldeVex_PVP.EndGamePlayerInfo>();
  [global::ProtoBuf.ProtoMember(2, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<Out.ZaldeVex_PVP.EndGamePlayerInfo> astPlayers
  {
    get { return _astPlayers; }
    set { _astPlayers = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
