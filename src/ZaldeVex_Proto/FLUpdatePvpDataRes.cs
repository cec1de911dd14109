/*
 * A protobuf-net message of fifteen optional integers on tags 1 to 15. These are iToTal, iWinNum,
 * iKillNum and iDieNum, three iTournament fields, six iTournament2 fields and two iTournament8
 * fields. Each property is a plain get and set over its backing field, with no validation and no
 * relation enforced between fields, so a win count above a play count passes through unchanged.
 * Only nonzero fields are written.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLUpdatePvpDataRes")]
  public class FLUpdatePvpDataRes : global::ProtoBuf.IExtensible
  {
    public FLUpdatePvpDataRes() {}
    
    /// <summary>
    /// Tags 1 to 15 each fit in a single key byte, because a key is the tag shifted left three bits
    /// plus the wire type. Tag 16 would be the first to need two bytes.
    /// </summary>
    private int _iToTal = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iToTal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iToTal
    {
      get { return _iToTal; }
      set { _iToTal = value; }
    }
    private int _iWinNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iWinNum
    {
      get { return _iWinNum; }
      set { _iWinNum = value; }
    }
    private int _iKillNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iKillNum
    {
      get { return _iKillNum; }
      set { _iKillNum = value; }
    }
    /// <summary>
    /// No lower bound is applied. A negative count would encode as a ten-byte varint under
    /// TwosComplement, so -1, for example, takes ten bytes after the key.
    /// </summary>
    private int _iDieNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iDieNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iDieNum
    {
      get { return _iDieNum; }
      set { _iDieNum = value; }
    }
    private int _iTournamentPoints = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iTournamentPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournamentPoints
    {
      get { return _iTournamentPoints; }
      set { _iTournamentPoints = value; }
    }
    /// <summary>
    /// A rank of 0 cannot be told apart from a missing tag 6, because the default of 0 is skipped
    /// when writing and restored as 0 when reading.
    /// </summary>
    private int _iTournamentPointsRank = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iTournamentPointsRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournamentPointsRank
    {
      get { return _iTournamentPointsRank; }
      set { _iTournamentPointsRank = value; }
    }
    /// <summary>
    /// Fields are written in ascending tag order, so this tag 7 field follows iTournamentPointsRank
    /// in the output no matter which property was set first.
    /// </summary>
    private int _iTournamentPlayCount = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iTournamentPlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournamentPlayCount
    {
      get { return _iTournamentPlayCount; }
      set { _iTournamentPlayCount = value; }
    }
    /// <summary>
    /// The iTournament2 fields take tags 8 to 13. Every tag from 1 to 15 is already used, so any
    /// new field needs a tag above 15; tags do not have to be contiguous.
    /// </summary>
    private int _iTournament2PlayCount = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iTournament2PlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament2PlayCount
    {
      get { return _iTournament2PlayCount; }
      set { _iTournament2PlayCount = value; }
    }
    private int _iTournament2WinCount = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iTournament2WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament2WinCount
    {
      get { return _iTournament2WinCount; }
      set { _iTournament2WinCount = value; }
    }
    private int _iTournament2LoseCount = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iTournament2LoseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament2LoseCount
    {
      get { return _iTournament2LoseCount; }
      set { _iTournament2LoseCount = value; }
    }
    /// <summary>
    /// Nothing here ties this value to iTournament2WinCount or iTournament2LoseCount. The setter
    /// accepts any int, so keeping the counters consistent rests with whatever fills the message.
    /// </summary>
    private int _iTournament2WinStreakCount = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iTournament2WinStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament2WinStreakCount
    {
      get { return _iTournament2WinStreakCount; }
      set { _iTournament2WinStreakCount = value; }
    }
    private int _iTournament2KillCount = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iTournament2KillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament2KillCount
    {
      get { return _iTournament2KillCount; }
      set { _iTournament2KillCount = value; }
    }
    private int _iTournament2DeadCount = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iTournament2DeadCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament2DeadCount
    {
      get { return _iTournament2DeadCount; }
      set { _iTournament2DeadCount = value; }
    }
    /// <summary>
    /// The iTournament8 fields use tags 14 and 15. For example, a play count of 3 and a win count
    /// of 1, with every other field 0, encode to four bytes: a one-byte key and a one-byte value
    /// for each.
    /// </summary>
    private int _iTournament8PlayCount = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iTournament8PlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament8PlayCount
    {
      get { return _iTournament8PlayCount; }
      set { _iTournament8PlayCount = value; }
    }
    private int _iTournament8WinCount = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iTournament8WinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iTournament8WinCount
    {
      get { return _iTournament8WinCount; }
      set { _iTournament8WinCount = value; }
    }
    /// <summary>
    /// Receives any tags this class does not declare, such as a tag 16 in the input, so they
    /// survive a read and rewrite of the message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
