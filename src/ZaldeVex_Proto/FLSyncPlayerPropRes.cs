/*
 * A protobuf-net message with three optional integers: iPropType on tag 1, ioldvalue on tag 2 and
 * inewvalue on tag 3. The class holds the old and new values side by side and computes nothing
 * from them.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLSyncPlayerPropRes")]
  public class FLSyncPlayerPropRes : global::ProtoBuf.IExtensible
  {
    public FLSyncPlayerPropRes() {}
    
    private int _iPropType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iPropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iPropType
    {
      get { return _iPropType; }
      set { _iPropType = value; }
    }
    /// <summary>
    /// Zero is never written. For example, with a nonzero iPropType, a change from 0 to 40 encodes
    /// only tags 1 and 3, and the reader still gets ioldvalue back as 0.
    /// </summary>
    private int _ioldvalue = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ioldvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ioldvalue
    {
      get { return _ioldvalue; }
      set { _ioldvalue = value; }
    }
    private int _inewvalue = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"inewvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int inewvalue
    {
      get { return _inewvalue; }
      set { _inewvalue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
