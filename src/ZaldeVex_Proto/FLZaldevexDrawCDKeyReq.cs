/*
 * A protobuf-net message with one string field, szcdkey, on tag 1, written as length-prefixed
 * UTF-8. Its initial value is the empty string, which equals its declared default, so an empty key
 * is omitted and reads back as empty rather than null.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLZaldevexDrawCDKeyReq")]
  public class FLZaldevexDrawCDKeyReq : global::ProtoBuf.IExtensible
  {
    public FLZaldevexDrawCDKeyReq() {}
    
    private string _szcdkey = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"szcdkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string szcdkey
    {
      get { return _szcdkey; }
      set { _szcdkey = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
