/*
 * A protobuf-net message with one integer, ierrCode, on tag 1. The default of 0 is not written, so
 * a reply with ierrCode 0 is empty on the wire, while any nonzero value costs a key byte plus its
 * varint.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLZaldevexDrawCDKeyRes")]
  public class FLZaldevexDrawCDKeyRes : global::ProtoBuf.IExtensible
  {
    public FLZaldevexDrawCDKeyRes() {}
    
    private int _ierrCode = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ierrCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ierrCode
    {
      get { return _ierrCode; }
      set { _ierrCode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
