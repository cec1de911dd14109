/*
 * A protobuf-net message with two optional integers, ieno on tag 1 and iActorId on tag 2. On the
 * wire each field is identified by its tag number, not by the property name. Renaming a property
 * is therefore harmless, but changing a tag breaks reading by any peer that still uses the old
 * number.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSRoleCreateRes")]
  public class CSRoleCreateRes : global::ProtoBuf.IExtensible
  {
    public CSRoleCreateRes() {}
    
    private int _ieno = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ieno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ieno
    {
      get { return _ieno; }
      set { _ieno = value; }
    }
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorId
    {
      get { return _iActorId; }
      set { _iActorId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
