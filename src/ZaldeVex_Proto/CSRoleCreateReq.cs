/*
 * A protobuf-net message with four optional fields: the integers iActorId, iResID and iIconID on
 * tags 1, 3 and 4, and the string szRoleName on tag 2. Any member whose value equals its declared
 * default is left out when written, so an all-default instance encodes to zero bytes.
 */
namespace Out.ZaldeVex_Proto
{
[System.Serializable, ProtoBuf.ProtoContract(Name=@"CSRoleCreateReq")]
  public class CSRoleCreateReq : global::ProtoBuf.IExtensible
  {
    public CSRoleCreateReq() {}
    
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    /// <summary>
    /// Starts as the empty string rather than null, which matches the DefaultValue of "", so a new
    /// message writes nothing for tag 2. Assigning null also writes nothing for this field, and the
    /// field then reads back as the empty string.
    /// </summary>
    private string _szRoleName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szRoleName
    {
      get { return _szRoleName; }
      set { _szRoleName = value; }
    }
    private int _iResID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResID
    {
      get { return _iResID; }
      set { _iResID = value; }
    }
    private int _iIconID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iIconID
    {
      get { return _iIconID; }
      set { _iIconID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
