/*
 * Defines the protobuf-net message contracts for activity traffic: one request, three responses
 * and one record type that a response carries as a list. Each class keeps its values in private
 * fields behind plain get/set properties, and protobuf-net reads and writes them by their
 * ProtoMember tag numbers, not by property names. FLActivitySystemInfoRes nests any number of
 * FLActivitySystemInfo records. Every class also keeps an extension slot so that fields it does
 * not declare survive a read followed by a write.
 */
namespace Out.ZaldeVex_Proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLActivityRechargeRes")]
  public partial class FLActivityRechargeRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can use this parameterless constructor to create the instance before it assigns
    /// the members it reads, so any value not present on the wire keeps its field default.
    /// </summary>
    public FLActivityRechargeRes() {}
    
    private int _iActivityId;
    /// <summary>
    /// Tag 1 with TwosComplement is a varint. For iActivityId = 300 the bytes are key 0x08
    /// (1&lt;&lt;3|0), then 0xAC 0x02. Because IsRequired is false and the default is 0, a zero is
    /// not written at all, and it reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActivityId
    {
      get { return _iActivityId; }
      set { _iActivityId = value; }
    }
    private int _iSubActivityId;
    /// <summary>
    /// Tag numbers only need to be unique within one contract; changing a tag breaks data written
    /// under the old number, while renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iSubActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iSubActivityId
    {
      get { return _iSubActivityId; }
      set { _iSubActivityId = value; }
    }
    /// <summary>
    /// Holds the lazily created store for unknown fields; it stays null until protobuf-net asks for
    /// it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that hands the field by ref to
    /// Extensible.GetExtensionObject, which creates the store on first need and otherwise returns
    /// what is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLActivityAchieveReq")]
  public partial class FLActivityAchieveReq : global::ProtoBuf.IExtensible
  {
    public FLActivityAchieveReq() {}
    
    private int _inSubType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int inSubType
    {
      get { return _inSubType; }
      set { _inSubType = value; }
    }
    private int _inum;
    /// <summary>
    /// inum is tag 2 here, independent of tag 2 in any other message; an inum of 0 is omitted from
    /// the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"inum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int inum
    {
      get { return _inum; }
      set { _inum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLActivityAchieveRes")]
  public partial class FLActivityAchieveRes : global::ProtoBuf.IExtensible
  {
    public FLActivityAchieveRes() {}
    
    private int _ieno;
    /// <summary>
    /// With ieno at its default of 0 and no unknown fields, this message serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ieno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ieno
    {
      get { return _ieno; }
      set { _ieno = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLActivitySystemInfo")]
  public partial class FLActivitySystemInfo : global::ProtoBuf.IExtensible
  {
    public FLActivitySystemInfo() {}
    
    private int _iActivitySubType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActivitySubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActivitySubType
    {
      get { return _iActivitySubType; }
      set { _iActivitySubType = value; }
    }
    private int _iActivityID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActivityID
    {
      get { return _iActivityID; }
      set { _iActivityID = value; }
    }
    private int _iCondition1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iCondition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iCondition1
    {
      get { return _iCondition1; }
      set { _iCondition1 = value; }
    }
    private int _iCondition2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iCondition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iCondition2
    {
      get { return _iCondition2; }
      set { _iCondition2 = value; }
    }
    private float _fActivityData;
    /// <summary>
    /// FixedSize makes this float a 4-byte fixed32 value: key 0x2D (5&lt;&lt;3|5) plus four
    /// little-endian bytes, regardless of magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fActivityData", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(float))]
    public float fActivityData
    {
      get { return _fActivityData; }
      set { _fActivityData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLActivitySystemInfoRes")]
  public partial class FLActivitySystemInfoRes : global::ProtoBuf.IExtensible
  {
    public FLActivitySystemInfoRes() {}
    
    private int _iint;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iint
    {
      get { return _iint; }
      set { _iint = value; }
    }
    /// <summary>
    /// Created eagerly so that a message with no list entries gives an empty list rather than null,
    /// and so deserialization has a list to append each incoming item to.
    /// </summary>
    private global::System.Collections.Generic.List<FLActivitySystemInfo> _astActivityList = new global::System.Collections.Generic.List<FLActivitySystemInfo>();
    /// <summary>
    /// Each element goes out as its own length-prefixed sub-message with key 0x12 (2&lt;&lt;3|2);
    /// three records mean three keyed entries, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"astActivityList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FLActivitySystemInfo> astActivityList
    {
      get { return _astActivityList; }
      set { _astActivityList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
