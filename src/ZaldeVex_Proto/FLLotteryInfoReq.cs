/*
 * A protobuf-net message carrying one integer, iActorID, on tag 1. The property name differs in
 * case from iActorId in other messages, but only the tag number matters on the wire, so the
 * encodings are the same.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLLotteryInfoReq")]
  public class FLLotteryInfoReq : global::ProtoBuf.IExtensible
  {
    public FLLotteryInfoReq() {}
    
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
