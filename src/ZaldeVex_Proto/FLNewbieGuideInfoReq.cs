/*
 * A protobuf-net message carrying one integer, iActorID, on tag 1. The extension object stays null
 * until protobuf-net asks for it with createIfMissing set. A message read without unknown fields
 * therefore holds no extension storage.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLNewbieGuideInfoReq")]
  public class FLNewbieGuideInfoReq : global::ProtoBuf.IExtensible
  {
    public FLNewbieGuideInfoReq() {}
    
    private int _iActorID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iActorID
    {
      get { return _iActorID; }
      set { _iActorID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
