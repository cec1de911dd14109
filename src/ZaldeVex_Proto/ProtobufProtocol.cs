/*
 * Declares protobuf-net message contracts, plain classes whose public properties map to numbered
 * protobuf fields so the library can read and write them in the protobuf wire format. Each class
 * pairs a private backing field with a tagged property. The ProtoMember tag, not the property or
 * its Name, decides where a value sits on the wire. Int fields are written as varints and skipped
 * when they equal their declared default, and list fields become repeated entries. Every class
 * keeps an extension object so that fields it does not declare survive a read and a re-write.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Out.ZaldeVex_Proto
{
  /// <summary>
  /// The contract Name only feeds protobuf-net schema output, and the wire carries tag numbers
  /// alone. Renaming the class or its Name leaves the bytes unchanged, but changing a tag breaks
  /// every peer that reads the old layout.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLPvpBoxDailyBoxRes")]
  [global::System.Serializable]
  public class FLPvpBoxDailyBoxRes : IExtensible
  {
    private int _iResult;
    /// <summary>
    /// TwosComplement writes a plain varint under key byte 0x08 (tag 1, wire type 0). A value of 5
    /// takes one byte, 300 takes two (0xAC 0x02), and any negative value sign-extends to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }

    private int _iBoxTotalNum;
    /// <summary>
    /// Because of DefaultValue(default(int)), a value of 0 is not written at all, and a reader that
    /// finds the tag missing also leaves 0. The receiver cannot tell an explicit zero from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iBoxTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBoxTotalNum
    {
      get { return _iBoxTotalNum; }
      set { _iBoxTotalNum = value; }
    }

    private int _iFreeTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFreeTime
    {
      get { return _iFreeTime; }
      set { _iFreeTime = value; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks with createIfMissing true, so messages without unknown fields allocate
    /// nothing here.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. The shared
    /// helper returns the stored extension, or creates and stores one through the ref field when
    /// asked.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


  [global::ProtoBuf.ProtoContract(Name = @"FLPvpBoxNormalBoxNotify")]
  [global::System.Serializable]
  public class FLPvpBoxNormalBoxNotify : IExtensible
  {
    private int _iPvpKillNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iPvpKillNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iPvpKillNum
    {
      get { return _iPvpKillNum; }
      set { _iPvpKillNum = value; }
    }

    /// <summary>
    /// Starts as an empty list so callers can Add without a null check. protobuf-net appends each
    /// tag-2 entry it reads onto the existing list, so merging into an instance that already holds
    /// entries adds to them rather than replacing them.
    /// </summary>
    private List<PvpBoxInfo> _astNormalBoxList = new List<PvpBoxInfo>();
    /// <summary>
    /// DataFormat.Default on a list of messages writes each element as its own length-delimited
    /// record with key 0x12 (tag 2, wire type 2). An empty list writes nothing, and the field has
    /// no DefaultValue because the list itself stands for absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"astNormalBoxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PvpBoxInfo> astNormalBoxList
    {
      get { return _astNormalBoxList; }
      set { _astNormalBoxList = value; }
    }

    private int _iSendItemNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iSendItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iSendItemNum
    {
      get { return _iSendItemNum; }
      set { _iSendItemNum = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


  [global::ProtoBuf.ProtoContract(Name = @"FLPvpBoxUnlockBoxReq")]
  [global::System.Serializable]
  public class FLPvpBoxUnlockBoxReq : IExtensible
  {
    /// <summary>
    /// Here iIndex is tag 1, while FLPvpBoxUnlockBoxRes carries a property of the same name at tag
    /// 2. Tags only need to be unique within one class, so each class's numbers must be kept
    /// exactly as they are.
    /// </summary>
    private int _iIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iIndex
    {
      get { return _iIndex; }
      set { _iIndex = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


  [global::ProtoBuf.ProtoContract(Name = @"FLPvpBoxUnlockBoxRes")]
  [global::System.Serializable]
  public class FLPvpBoxUnlockBoxRes : IExtensible
  {
    private int _iResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }

    /// <summary>
    /// Key byte 0x10 (tag 2, wire type 0), omitted when the value is 0 like every int field in
    /// these classes.
    /// </summary>
    private int _iIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iIndex
    {
      get { return _iIndex; }
      set { _iIndex = value; }
    }

    private int _iFreeTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iFreeTime
    {
      get { return _iFreeTime; }
      set { _iFreeTime = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }


  [global::ProtoBuf.ProtoContract(Name = @"FLPvpBoxOpenBoxReq")]
  [global::System.Serializable]
  public class FLPvpBoxOpenBoxReq : IExtensible
  {
    /// <summary>
    /// All three fields default to 0 and are dropped from the output when left unset. A new
    /// instance therefore serializes to zero bytes until one of them is given a non-zero value.
    /// </summary>
    private int _iBoxCommonType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iBoxCommonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBoxCommonType
    {
      get { return _iBoxCommonType; }
      set { _iBoxCommonType = value; }
    }

    private int _iOpenWay;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iOpenWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iOpenWay
    {
      get { return _iOpenWay; }
      set { _iOpenWay = value; }
    }

    private int _iBoxIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iBoxIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBoxIndex
    {
      get { return _iBoxIndex; }
      set { _iBoxIndex = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

  /// <summary>
  /// Mixes four scalar tags with one repeated tag. Fields may arrive in any order, and protobuf-net
  /// matches each by its tag.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FLPvpBoxOpenBoxRes")]
  [global::System.Serializable]
  public class FLPvpBoxOpenBoxRes : IExtensible
  {
    private int _iResult;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }

    private int _iBoxType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iBoxType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBoxType
    {
      get { return _iBoxType; }
      set { _iBoxType = value; }
    }

    private int _iBoxTotalNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iBoxTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBoxTotalNum
    {
      get { return _iBoxTotalNum; }
      set { _iBoxTotalNum = value; }
    }

    private int _iBoxIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iBoxIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBoxIndex
    {
      get { return _iBoxIndex; }
      set { _iBoxIndex = value; }
    }

    /// <summary>
    /// Each element goes out under key 0x2A (tag 5, wire type 2). Setting this property to a new
    /// list replaces the initial empty one, so later reads append to whatever list is assigned.
    /// </summary>
    private List<PropItem> _astPropItems = new List<PropItem>();
    [global::ProtoBuf.ProtoMember(5, Name = @"astPropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PropItem> astPropItems
    {
      get { return _astPropItems; }
      set { _astPropItems = value; }
    }

    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }

  [ProtoContract(Name = @"FLFacebookReq")]
  [global::System.Serializable]
  public class FLFacebookReq : IExtensible
  {
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""), so a fresh instance writes nothing for
    /// this field. Any other value is written under key 0x0A as a length prefix followed by the
    /// UTF-8 bytes.
    /// </summary>
    private string _szfacebookid = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"szfacebookid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szfacebookid
    {
      get { return _szfacebookid; }
      set { _szfacebookid = value; }
    }

    private string _szfacebookname = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"szfacebookname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szfacebookname
    {
      get { return _szfacebookname; }
      set { _szfacebookname = value; }
    }

    private string _szfacebookicon = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"szfacebookicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szfacebookicon
    {
      get { return _szfacebookicon; }
      set { _szfacebookicon = value; }
    }
    /// <summary>
    /// Tag 4 gives key 0x22. Like the other three strings, it is sent only when it differs from its
    /// default, and a reader that finds it absent keeps the initial value.
    /// </summary>
    private string _szfacebooktoken = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"szfacebooktoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szfacebooktoken
    {
      get { return _szfacebooktoken; }
      set { _szfacebooktoken = value; }
    }

    private IExtension extensionObject;
    
    /// <summary>
    /// Same lazy extension lookup as the other classes, written with the shorter ProtoBuf namespace
    /// since the file imports it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name = @"FLFacebookRes")]
  [global::System.Serializable]
  public class FLFacebookRes : IExtensible
  {
    /// <summary>
    /// Unlike the other responses, this one names its first field ierrCode rather than iResult.
    /// Both sit at tag 1 as a varint, so the bytes look alike even though the properties differ.
    /// </summary>
    private int _ierrCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ierrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ierrCode
    {
      get { return _ierrCode; }
      set { _ierrCode = value; }
    }

    /// <summary>
    /// Stored as an int and not a bool. Any non-zero value is written as a varint under key 0x10,
    /// and 0 is omitted.
    /// </summary>
    private int _iIsfacebookBind;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iIsfacebookBind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iIsfacebookBind
    {
      get { return _iIsfacebookBind; }
      set { _iIsfacebookBind = value; }
    }

    /// <summary>
    /// Tag 3 with a length-delimited string sits between two varint fields. Tag order in the class
    /// does not constrain the order a reader accepts.
    /// </summary>
    private string _szname = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"szname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szname
    {
      get { return _szname; }
      set { _szname = value; }
    }

    private int _iicon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iicon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iicon
    {
      get { return _iicon; }
      set { _iicon = value; }
    }

    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract name is kept exactly as declared, including its casing and underscore, since it
  /// is what appears in generated schema output.
  /// </summary>
  [ProtoContract(Name = @"FLQueueU_RES")]
  [global::System.Serializable]
  public class FLQueueU_RES : IExtensible
  {
    private int _iid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iid
    {
      get { return _iid; }
      set { _iid = value; }
    }

    private int _itime;
    /// <summary>
    /// Written as a plain varint under key 0x10 and omitted when 0. Negative values are legal but
    /// cost ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itime
    {
      get { return _itime; }
      set { _itime = value; }
    }
    
    /// <summary>
    /// Follows the same lazy pattern as the other classes: null until an unknown tag is read or an
    /// extension is requested with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
