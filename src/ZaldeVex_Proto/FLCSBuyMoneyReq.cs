/*
 * A protobuf-net message carrying one integer, iActorId, on tag 1. TwosComplement writes it as a
 * plain varint, so an id from 0 to 127 takes one byte while any negative id takes ten.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLCSBuyMoneyReq")]
  public class FLCSBuyMoneyReq : global::ProtoBuf.IExtensible
  {
    public FLCSBuyMoneyReq() {}
    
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
