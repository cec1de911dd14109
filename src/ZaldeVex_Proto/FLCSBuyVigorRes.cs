/*
 * A protobuf-net message with two optional integers, iEno on tag 1 and iActorId on tag 2. Its
 * layout is the same as FLCSBuyMoneyRes, so bytes from one decode as the other without error. The
 * encoding carries no type name, so nothing in the bytes tells the two apart.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLCSBuyVigorRes")]
  public class FLCSBuyVigorRes : global::ProtoBuf.IExtensible
  {
    public FLCSBuyVigorRes() {}
    
    private int _iEno = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iEno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iEno
    {
      get { return _iEno; }
      set { _iEno = value; }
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
