/*
 * A protobuf-net message with two optional integers, iresult on tag 1 and iGuideID on tag 2. Here
 * iGuideID sits on tag 2, but in FLNewbieGuideDoneReq it sits on tag 1. Bytes of that request
 * decoded as this type would therefore put the guide id into iresult.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLNewbieGuideDoneRes")]
  public class FLNewbieGuideDoneRes : global::ProtoBuf.IExtensible
  {
    public FLNewbieGuideDoneRes() {}
    
    private int _iresult = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iresult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iresult
    {
      get { return _iresult; }
      set { _iresult = value; }
    }
    private int _iGuideID = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iGuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
