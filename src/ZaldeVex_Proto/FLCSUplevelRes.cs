/*
 * A protobuf-net message with three optional integers: ilevel on tag 1, iexp on tag 2 and imaxexp
 * on tag 3. The class enforces no relation between them, so any ordering or range among the three
 * values is left to the code that fills and reads them.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FLCSUplevelRes")]
  public class FLCSUplevelRes : global::ProtoBuf.IExtensible
  {
    public FLCSUplevelRes() {}
    
    private int _ilevel = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ilevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int ilevel
    {
      get { return _ilevel; }
      set { _ilevel = value; }
    }
    /// <summary>
    /// A value of 0 is not written, as with the other members. For example, ilevel 5, iexp 0 and
    /// imaxexp 200 encode only tags 1 and 3.
    /// </summary>
    private int _iexp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iexp
    {
      get { return _iexp; }
      set { _iexp = value; }
    }
    private int _imaxexp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"imaxexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int imaxexp
    {
      get { return _imaxexp; }
      set { _imaxexp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
