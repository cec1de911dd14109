/*
 * A protobuf-net message holding one integer, iActorId, on tag 1. Input that carries extra,
 * undeclared tags does not fail to read: those fields go to the extension object and are written
 * back out if the instance is serialized again.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLCSBuyVigorReq")]
  public class FLCSBuyVigorReq : global::ProtoBuf.IExtensible
  {
    public FLCSBuyVigorReq() {}
    
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
