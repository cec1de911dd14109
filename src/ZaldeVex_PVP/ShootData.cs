/*
 * Describes one shot as a protobuf message: target, shot time, aim X, hit position, hit body type,
 * damage, weapon, critical flag value, distance, damage scale and an attacker MP amount, under
 * tags 1 to 11. Ints and the uint are varints, floats are fixed four-byte values, and the position
 * is a nested length-delimited message. Every field equal to its default (0 or null) is left off
 * the wire, so a receiver reads an absent field as that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_PVP
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShootData")]
public class ShootData : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Key 0x08. A target id of 0 is not written.
  /// </summary>
  private int _iTargetID = default(int);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iTargetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iTargetID
  {
    get { return _iTargetID; }
    set { _iTargetID = value; }
  }
  /// <summary>
  /// Unsigned varint under key 0x10, up to five bytes for the largest uint.
  /// </summary>
  private uint _dwShotTime = default(uint);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwShotTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwShotTime
  {
    get { return _dwShotTime; }
    set { _dwShotTime = value; }
  }
  /// <summary>
  /// Fixed32 under key 0x1D, which is (3 &lt;&lt; 3) | 5 = 29, so it always takes four bytes after
  /// the key when non-zero.
  /// </summary>
  private float _fAimX = default(float);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fAimX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fAimX
  {
    get { return _fAimX; }
    set { _fAimX = value; }
  }
  /// <summary>
  /// Length-delimited under key 0x22. It starts null and is skipped while null, so a shot without a
  /// hit position deserializes with stHitPos null.
  /// </summary>
  private Out.ZaldeVex_PVP.Position _stHitPos = null;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stHitPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public Out.ZaldeVex_PVP.Position stHitPos
  {
    get { return _stHitPos; }
    set { _stHitPos = value; }
  }
  /// <summary>
  /// Key 0x28, varint.
  /// </summary>
  private int _iHitBodyType = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iHitBodyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iHitBodyType
  {
    get { return _iHitBodyType; }
    set { _iHitBodyType = value; }
  }
  /// <summary>
  /// Key 0x30. A positive damage of 150 encodes as 0x96 0x01 after the key, while any negative
  /// value takes ten bytes.
  /// </summary>
  private int _iDamage = default(int);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iDamage
  {
    get { return _iDamage; }
    set { _iDamage = value; }
  }
  /// <summary>
  /// Key 0x38, varint, omitted when 0.
  /// </summary>
  private int _iWeaponID = default(int);
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iWeaponID
  {
    get { return _iWeaponID; }
    set { _iWeaponID = value; }
  }
  /// <summary>
  /// Key 0x40. As an int rather than a bool, any non-zero value is carried as is.
  /// </summary>
  private int _iCritical = default(int);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iCritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iCritical
  {
    get { return _iCritical; }
    set { _iCritical = value; }
  }
  /// <summary>
  /// Fixed32 under key 0x4D, which is (9 &lt;&lt; 3) | 5 = 77. A distance of exactly 0 is not sent.
  /// </summary>
  private float _fDistance = default(float);
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fDistance
  {
    get { return _fDistance; }
    set { _fDistance = value; }
  }
  /// <summary>
  /// Fixed32 under key 0x55, which is (10 &lt;&lt; 3) | 5 = 85. Its default is 0, so an absent
  /// scale reads back as 0, not 1.
  /// </summary>
  private float _fDamageScale = default(float);
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fDamageScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
  public float fDamageScale
  {
    get { return _fDamageScale; }
    set { _fDamageScale = value; }
  }
  /// <summary>
  /// Key 0x58, which is (11 &lt;&lt; 3) | 0 = 88. Tags above 15 would need a two-byte key, but 11
  /// still fits in one.
  /// </summary>
  private int _iAddAttackerMP = default(int);
  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iAddAttackerMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int iAddAttackerMP
  {
    get { return _iAddAttackerMP; }
    set { _iAddAttackerMP = value; }
  }
  /// <summary>
  /// Captures tags this class does not list, such as any above 11, so they are carried through a
  /// read and re-write.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
