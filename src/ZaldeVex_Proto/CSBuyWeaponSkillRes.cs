/*
 * A protobuf-net message holding one integer, iResult, on tag 1. The member is optional with a
 * default of 0, so a value of 0 is left out of the encoded bytes, and a reader gets 0 back either
 * way.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSBuyWeaponSkillRes")]
  public class CSBuyWeaponSkillRes : global::ProtoBuf.IExtensible
  {
    public CSBuyWeaponSkillRes() {}
    
    private int _iResult = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int iResult
    {
      get { return _iResult; }
      set { _iResult = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
