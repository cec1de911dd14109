/*
 * A protobuf-net message carrying one integer, iGuideID, on tag 1. Its layout matches
 * FLNewbieGuideGetItemReq field for field, so the two produce identical bytes for the same value
 * and nothing in the encoding tells them apart.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLNewbieGuideDoneReq")]
  public class FLNewbieGuideDoneReq : global::ProtoBuf.IExtensible
  {
    public FLNewbieGuideDoneReq() {}
    
    private int _iGuideID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iGuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iGuideID
    {
      get { return _iGuideID; }
      set { _iGuideID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
