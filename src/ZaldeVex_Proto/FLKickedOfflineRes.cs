/*
 * A protobuf-net message carrying one integer, ieno, on tag 1. At its default of 0 the field is
 * skipped, so a message with ieno 0 serializes to an empty byte sequence, which still deserializes
 * correctly.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLKickedOfflineRes")]
  public class FLKickedOfflineRes : global::ProtoBuf.IExtensible
  {
    public FLKickedOfflineRes() {}
    
    private int _ieno = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ieno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ieno
    {
      get { return _ieno; }
      set { _ieno = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
