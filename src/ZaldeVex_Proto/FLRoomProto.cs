/*
 * Defines the protobuf-net message contracts for rooms: listing, creating, joining, quick joining,
 * changing map or team, inviting, starting, ending and returning. Each class is a property bag in
 * which private fields hold the values and public properties carry a ProtoMember tag. The tag
 * number, not the property name or the declaration order, fixes each field's identity on the wire.
 * Integers are written as plain varints and skipped when zero, strings start empty, and lists
 * start empty. Each class also keeps an extension object, so fields it does not declare survive a
 * read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Out.ZaldeVex_Proto {
  #region Messages
  /// <summary>
  /// Response carrying one page of room summaries: iResult at tag 1, iPageNum at tag 2, iPageCount
  /// at tag 3 and the repeated astRoomInfos at tag 4. The contract Name is used for schema and type
  /// naming only, because the binary encoding identifies fields by tag alone.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomListRes")]
  [global::System.Serializable]
  public class FLRoomListRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// These fields start at 0, and their properties declare DefaultValue 0, so a zero is never
    /// written. When a field is absent on decode, it keeps this initial 0.
    /// </summary>
    private int _iResult;
    private int _iPageNum;
    private int _iPageCount;
    /// <summary>
    /// The list is created at construction, so a decoded message with no room entries yields an
    /// empty list rather than null. protobuf-net adds decoded entries to the list already present,
    /// so decoding into a reused instance appends to the entries it held before.
    /// </summary>
    private global::System.Collections.Generic.List<FLRoomGeneralInfo> _astRoomInfos = new global::System.Collections.Generic.List<FLRoomGeneralInfo>();
    /// <summary>
    /// TwosComplement writes the int as a standard varint. For example, 1 becomes key 0x08 (tag 1
    /// &lt;&lt; 3, wire type 0) followed by 0x01, two bytes in all. A negative value such as -1 is
    /// sign-extended to a ten-byte varint, eleven bytes with the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    /// <summary>
    /// Tag 2 gives key byte (2 &lt;&lt; 3) | 0 = 0x10, so iPageNum 3 is written as 0x10 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPageNum {
      get { return _iPageNum; }
      set { _iPageNum = value; }
    }

    /// <summary>
    /// This class enforces no relation between iPageNum and iPageCount. A page number larger than
    /// the count, or a negative one, is stored and sent exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPageCount {
      get { return _iPageCount; }
      set { _iPageCount = value; }
    }

    /// <summary>
    /// Repeated field with no DefaultValue. Each FLRoomGeneralInfo is written in list order as its
    /// own length-delimited entry under key 0x22 (tag 4, wire type 2). An empty list writes
    /// nothing, so an empty list and an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"astRoomInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLRoomGeneralInfo> astRoomInfos {
      get { return _astRoomInfos; }
      // The setter stores whatever reference it is given, including null. The empty-list starting
      // value holds only until a caller assigns a new list.
      set { _astRoomInfos = value; }
    }

    /// <summary>
    /// Lazily created store for fields whose tags this class does not declare. It stays null until
    /// protobuf-net meets such a field while reading, or until a caller asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can only be reached through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store into the ref field when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request to create a room: iPVPType at tag 1, iMapID at tag 2, szName at tag 3 and szPassword
  /// at tag 4. This class checks none of them, so any map ID, type value or name length is sent as
  /// set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomCreateReq")]
  [global::System.Serializable]
  public class FLRoomCreateReq : global::ProtoBuf.IExtensible {
    private int _iPVPType;
    private int _iMapID;
    /// <summary>
    /// Starts as string.Empty, so a message decoded without a name returns "" rather than null.
    /// </summary>
    private string _szName = string.Empty;
    /// <summary>
    /// Here DefaultValue comes before ProtoMember. Attribute order has no effect on serialization,
    /// and the same mix appears throughout the file.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iPVPType {
      get { return _iPVPType; }
      set { _iPVPType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iMapID {
      get { return _iMapID; }
      set { _iMapID = value; }
    }

    /// <summary>
    /// Strings are length-delimited UTF-8 under key 0x1A (tag 3, wire type 2). For example, "ab"
    /// becomes 0x1A 0x02 0x61 0x62. An empty string equals the DefaultValue "" and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szName {
      get { return _szName; }
      set { _szName = value; }
    }

    /// <summary>
    /// Declared after the other properties, but tag 4 alone fixes its place. protobuf-net writes
    /// members in ascending tag order, so szPassword still follows szName on the wire.
    /// </summary>
    private string _szPassword = string.Empty;
    /// <summary>
    /// An empty password equals the default and is omitted. The receiver therefore sees the same ""
    /// whether the sender set it explicitly or never touched it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPassword {
      get { return _szPassword; }
      set { _szPassword = value; }
    }

    /// <summary>
    /// Same extension store as in every other message here; each instance has its own, never shared
    /// between messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response holding only iResult. With iResult 0 the encoded payload is zero bytes long, which is
  /// still a valid message and decodes back to iResult 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomCreateRes")]
  [global::System.Serializable]
  public class FLRoomCreateRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with only iActorID at tag 1. FLRoomQuickJoinReq, FLRoomStartReq, FLRoomEndGameReq and
  /// FLRoomReturnReq have the same single field and tag, so their bytes are identical for equal
  /// IDs. The receiver must know from context which type it is decoding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomExitReq")]
  [global::System.Serializable]
  public class FLRoomExitReq : global::ProtoBuf.IExtensible {
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Echoes iActorID at tag 2 alongside iResult at tag 1. An actor ID of 0 is omitted and reads
  /// back as 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomExitRes")]
  [global::System.Serializable]
  public class FLRoomExitRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request to join a given room: iRoomID at tag 1 and szPassword at tag 2. A room ID of 0 or an
  /// empty password is omitted on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomJoinReq")]
  [global::System.Serializable]
  public class FLRoomJoinReq : global::ProtoBuf.IExtensible {
    private int _iRoomID;
    private string _szPassword = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPassword {
      get { return _szPassword; }
      set { _szPassword = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Join response with iResult, iPvpType and iChangeGun at tags 1 to 3. The name iPvpType is cased
  /// differently from iPVPType in other messages; only name-based tools see that difference,
  /// because binary decoding uses tags.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomJoinRes")]
  [global::System.Serializable]
  public class FLRoomJoinRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iPvpType;
    private int _iChangeGun;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    /// <summary>
    /// iPvpType sits at tag 2 here but at tag 3 in FLRoomQuickJoinRes. Code that maps one response
    /// onto the other must go by property, not by tag number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPvpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPvpType {
      get { return _iPvpType; }
      set { _iPvpType = value; }
    }

    /// <summary>
    /// iChangeGun is carried as a plain int with no range or flag check in this class, so any value
    /// round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iChangeGun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iChangeGun {
      get { return _iChangeGun; }
      set { _iChangeGun = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Quick-join request with only the actor ID and no room ID. The matching response type carries
  /// an iRoomID at tag 2 that this request lacks.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomQuickJoinReq")]
  [global::System.Serializable]
  public class FLRoomQuickJoinReq : global::ProtoBuf.IExtensible {
    private int _iActorID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same fields as FLRoomJoinRes plus iRoomID inserted at tag 2, which moves iPvpType and
  /// iChangeGun to tags 3 and 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomQuickJoinRes")]
  [global::System.Serializable]
  public class FLRoomQuickJoinRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iRoomID;
    private int _iPvpType;
    private int _iChangeGun;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    /// <summary>
    /// A room ID of 0 is not written and decodes as 0, indistinguishable from a response that never
    /// set it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPvpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPvpType {
      get { return _iPvpType; }
      set { _iPvpType = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iChangeGun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iChangeGun {
      get { return _iChangeGun; }
      set { _iChangeGun = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Map-change request naming the room at tag 1 and the new map at tag 2. The response echoes
  /// both, shifted to tags 2 and 3 behind iResult.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomChangeMapReq")]
  [global::System.Serializable]
  public class FLRoomChangeMapReq : global::ProtoBuf.IExtensible {
    private int _iRoomID;
    private int _iMapID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMapID {
      get { return _iMapID; }
      set { _iMapID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Map-change response: iResult at tag 1, iRoomID at tag 2 and iMapID at tag 3. Any of them left
  /// at 0 are omitted.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomChangeMapRes")]
  [global::System.Serializable]
  public class FLRoomChangeMapRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iRoomID;
    private int _iMapID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMapID {
      get { return _iMapID; }
      set { _iMapID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Team-change request with iActorID at tag 1 and iTeamID at tag 2. A team ID of 0 is not
  /// written, so a receiver cannot tell an explicit team 0 from an unset field.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomChangeTeamReq")]
  [global::System.Serializable]
  public class FLRoomChangeTeamReq : global::ProtoBuf.IExtensible {
    private int _iActorID;
    private int _iTeamID;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iTeamID {
      get { return _iTeamID; }
      set { _iTeamID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Team-change response echoing the actor and team at tags 2 and 3 after iResult, the same
  /// one-step shift used by the map-change response.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomChangeTeamRes")]
  [global::System.Serializable]
  public class FLRoomChangeTeamRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iActorID;
    private int _iTeamID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iTeamID {
      get { return _iTeamID; }
      set { _iTeamID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Invite request carrying only the invited iFriendID at tag 1; no room ID appears in it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomInviteReq")]
  [global::System.Serializable]
  public class FLRoomInviteReq : global::ProtoBuf.IExtensible {
    private int _iFriendID;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iFriendID {
      get { return _iFriendID; }
      set { _iFriendID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Invite response with iResult at tag 1 and the echoed iFriendID at tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomInviteRes")]
  [global::System.Serializable]
  public class FLRoomInviteRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iFriendID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFriendID {
      get { return _iFriendID; }
      set { _iFriendID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries iRoomID at tag 1, iFriendID at tag 2 and iPVPType at tag 3. FLRoomInviteReplyReq keeps
  /// iRoomID and iFriendID at the same tags 1 and 2, so both values can be copied straight across.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomInviteTransferRes")]
  [global::System.Serializable]
  public class FLRoomInviteTransferRes : global::ProtoBuf.IExtensible {
    private int _iRoomID;
    private int _iFriendID;
    private int _iPVPType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFriendID {
      get { return _iFriendID; }
      set { _iFriendID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iPVPType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPVPType {
      get { return _iPVPType; }
      set { _iPVPType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply request with iRoomID at tag 1, iFriendID at tag 2 and iAccept at tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomInviteReplyReq")]
  [global::System.Serializable]
  public class FLRoomInviteReplyReq : global::ProtoBuf.IExtensible {
    private int _iRoomID;
    private int _iFriendID;
    private int _iAccept;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFriendID {
      get { return _iFriendID; }
      set { _iFriendID = value; }
    }

    /// <summary>
    /// iAccept is an int rather than a bool, so any int value is carried. A value of 0 is omitted
    /// and decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iAccept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iAccept {
      get { return _iAccept; }
      set { _iAccept = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Start request holding only the actor ID. It has the same single-field wire shape as the exit,
  /// quick-join, end-game and return requests.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomStartReq")]
  [global::System.Serializable]
  public class FLRoomStartReq : global::ProtoBuf.IExtensible {
    private int _iActorID;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Start response: iResult, iPVPMatchID, szPVPServerIP, szPVPServerDNS, iPVPServerPort, iMapID
  /// and the repeated astPlayers, at tags 1 through 7 in that order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomStartRes")]
  [global::System.Serializable]
  public class FLRoomStartRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iPVPMatchID;
    private int _iPVPServerPort;
    private int _iMapID;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iPVPMatchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iPVPMatchID {
      get { return _iPVPMatchID; }
      set { _iPVPMatchID = value; }
    }

    /// <summary>
    /// Declared among the properties, not with the other fields at the top; tag 3 alone sets its
    /// wire position.
    /// </summary>
    private string _szPVPServerIP = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szPVPServerIP", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPVPServerIP {
      get { return _szPVPServerIP; }
      set { _szPVPServerIP = value; }
    }

    /// <summary>
    /// The IP and DNS strings both start empty. This class neither requires either one to be set
    /// nor chooses between them; each is written only when non-empty.
    /// </summary>
    private string _szPVPServerDNS = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szPVPServerDNS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szPVPServerDNS {
      get { return _szPVPServerDNS; }
      set { _szPVPServerDNS = value; }
    }

    /// <summary>
    /// The port is an int varint under key 0x28 (tag 5). For example, 7777 (0x1E61) is written as
    /// 0x28 0xE1 0x3C. There is no range check, so values outside 0 to 65535 are stored and sent as
    /// given.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iPVPServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iPVPServerPort {
      get { return _iPVPServerPort; }
      set { _iPVPServerPort = value; }
    }

    /// <summary>
    /// iMapID is tag 6 here but tag 2 in FLRoomCreateReq and FLRoomChangeMapReq, so values must be
    /// moved by property, not by tag number.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iMapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iMapID {
      get { return _iMapID; }
      set { _iMapID = value; }
    }

    /// <summary>
    /// Repeated FLPVPPlayer entries under key 0x3A (tag 7), written in list order. As with
    /// astRoomInfos, the list starts empty, decoding appends to it, and an empty list writes
    /// nothing.
    /// </summary>
    private global::System.Collections.Generic.List<FLPVPPlayer> _astPlayers = new global::System.Collections.Generic.List<FLPVPPlayer>();
    [global::ProtoBuf.ProtoMember(7, Name=@"astPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLPVPPlayer> astPlayers {
      get { return _astPlayers; }
      set { _astPlayers = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Start-game request keyed by room rather than by actor: iRoomID at tag 1, omitted when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomStartGameReq")]
  [global::System.Serializable]
  public class FLRoomStartGameReq : global::ProtoBuf.IExtensible {
    private int _iRoomID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// End-game request with only iActorID at tag 1; an ID of 0 gives an empty payload.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomEndGameReq")]
  [global::System.Serializable]
  public class FLRoomEndGameReq : global::ProtoBuf.IExtensible {
    private int _iActorID;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Return request with only iActorID at tag 1. Its bytes match the other single-actor requests
  /// for the same ID.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomReturnReq")]
  [global::System.Serializable]
  public class FLRoomReturnReq : global::ProtoBuf.IExtensible {
    private int _iActorID;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iActorID {
      get { return _iActorID; }
      set { _iActorID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Return response: iResult at tag 1, iRoomID at tag 2 and iLeftSecs at tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLRoomReturnRes")]
  [global::System.Serializable]
  public class FLRoomReturnRes : global::ProtoBuf.IExtensible {
    private int _iResult;
    private int _iRoomID;
    private int _iLeftSecs;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult {
      get { return _iResult; }
      set { _iResult = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iRoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iRoomID {
      get { return _iRoomID; }
      set { _iRoomID = value; }
    }

    /// <summary>
    /// iLeftSecs is a signed int with no clamp. A negative count such as -5 is written as a
    /// ten-byte varint, and 0 is omitted, decoding as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iLeftSecs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLeftSecs {
      get { return _iLeftSecs; }
      set { _iLeftSecs = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}

#endregion Designer generated code
