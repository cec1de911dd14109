/*
 * Defines a protobuf message that describes one match: six ints, two uints and a repeated
 * PlayerData list. Each value is bound to a fixed tag number, and that number, not the member's
 * place in the class, identifies it on the wire. Every scalar equal to its default is omitted when
 * serialized, so 0 and absent read back the same.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMatchGameInfoNotify")]
public class CSMatchGameInfoNotify : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Tag 1, key byte 0x08. Like every int here it is a varint, so a negative value costs ten bytes.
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
  /// Worked encoding for 300: key (3 &lt;&lt; 3) | 0 = 0x18, then the varint bytes 0xAC 0x02, three
  /// bytes in all.
  /// </summary>
  private int _iMatchID = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMatchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iMatchID
  {
    get { return _iMatchID; }
    set { _iMatchID = value; }
  }
  private int _iMapID = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iMapID
  {
    get { return _iMapID; }
    set { _iMapID = value; }
  }
  private int _iWinScore = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iWinScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iWinScore
  {
    get { return _iWinScore; }
    set { _iWinScore = value; }
  }
  /// <summary>
  /// A uint with TwosComplement is a plain unsigned varint, so the largest value, 4294967295, takes
  /// five bytes after the key byte 0x30.
  /// </summary>
  private uint _dwGameTime = default(uint);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwGameTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwGameTime
  {
    get { return _dwGameTime; }
    set { _dwGameTime = value; }
  }
  /// <summary>
  /// Same encoding as dwGameTime under tag 7 (key 0x38). It is omitted when 0.
  /// </summary>
  private uint _dwStartTime = default(uint);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwStartTime
  {
    get { return _dwStartTime; }
    set { _dwStartTime = value; }
  }
  /// <summary>
  /// Uses tag 9 even though it sits before the tag 8 member. Only the tag number ties an entry to
  /// this list, so moving the declaration is harmless, but renumbering breaks compatibility with
  /// existing peers. A new instance starts with an empty list, and reading appends each entry in
  /// arrival order.
  /// </summary>
  private global::System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerData> _astPlayers = new global::System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerData>();
  [global::ProtoBuf.ProtoMember(9, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public System.Collections.Generic.List<Out.ZaldeVex_PVP.PlayerData> astPlayers
  {
    get { return _astPlayers; }
    set { _astPlayers = value; }
  }
  /// <summary>
  /// Tag 8, key byte 0x40. Because fields are matched by tag, this member works regardless of its
  /// place after tag 9 in the class.
  /// </summary>
  private int _iAvgHiddenScore = default(int);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iAvgHiddenScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iAvgHiddenScore
  {
    get { return _iAvgHiddenScore; }
    set { _iAvgHiddenScore = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
