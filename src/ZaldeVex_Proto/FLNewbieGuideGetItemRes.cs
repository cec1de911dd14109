/*
 * A protobuf-net message with two optional integers, iresult on tag 1 and iGuideID on tag 2. For
 * example, iresult 0 with iGuideID 7 encodes to just two bytes, the key for tag 2 and the varint
 * 7, since the zero result is skipped.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLNewbieGuideGetItemRes")]
  public class FLNewbieGuideGetItemRes : global::ProtoBuf.IExtensible
  {
    public FLNewbieGuideGetItemRes() {}
    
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
