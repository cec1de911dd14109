/*
 * A protobuf-net message with a single integer field, iActorId, on wire tag 1. The class has no
 * logic of its own: serialization follows its attributes, and any unknown fields read from the
 * wire are kept in the extension object.
 */
namespace Out.ZaldeVex_Proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSBuyWeaponSkillReq")]
  public class CSBuyWeaponSkillReq : global::ProtoBuf.IExtensible
  {
    public CSBuyWeaponSkillReq() {}
    
    private int _iActorId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
