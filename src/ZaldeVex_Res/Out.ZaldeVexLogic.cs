/*
 * Defines protobuf-net message types for weapon data. There is a float-heavy attribute block, a
 * weapon component record that nests a WeaponMaterias message, and flat integer and string records
 * for level experience, costs, quality tiers and an item id/count pair. Each class only holds
 * data: every public property reads and writes a private backing field, and its ProtoMember tag,
 * not its name or position, fixes where the value sits on the wire. A member equal to its
 * DefaultValue is not written, and a field absent from input keeps its initializer, so 0, an empty
 * string and null all read back the same as "not present". Every class implements IExtensible, so
 * fields whose tags it does not declare are kept rather than dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [global::System.Serializable, ProtoContract(Name = @"WeaponAttrs")]
    public partial class WeaponAttrs : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for tag 1. Every float in WeaponAttrs uses DataFormat.FixedSize, the
        /// protobuf fixed32 encoding. A present value therefore costs one key byte plus exactly
        /// four bytes, whatever its size or sign.
        /// </summary>
        private float _fWeaponBaseHurt;
        /// <summary>
        /// Because DefaultValue is 0, a value of exactly 0 is never written. A weapon with zero
        /// base hurt and a message that never mentions tag 1 both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fWeaponBaseHurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponBaseHurt
        {
            get { return _fWeaponBaseHurt; }
            set { _fWeaponBaseHurt = value; }
        }
        private float _fWeaponAttrHurt;
        /// <summary>
        /// The wire carries field numbers, not names. If tag 2 were renumbered, data written
        /// earlier would load into whichever member then owns 2, with no error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fWeaponAttrHurt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponAttrHurt
        {
            get { return _fWeaponAttrHurt; }
            set { _fWeaponAttrHurt = value; }
        }
        private float _fWeaponCrit;
        /// <summary>
        /// IsRequired is false here as on every member in the file. A message missing tag 3
        /// deserializes without complaint and leaves this field at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fWeaponCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponCrit
        {
            get { return _fWeaponCrit; }
            set { _fWeaponCrit = value; }
        }
        private float _fWeaponReduceArmor;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fWeaponReduceArmor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponReduceArmor
        {
            get { return _fWeaponReduceArmor; }
            set { _fWeaponReduceArmor = value; }
        }
        private float _fWeaponPenetrate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fWeaponPenetrate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponPenetrate
        {
            get { return _fWeaponPenetrate; }
            set { _fWeaponPenetrate = value; }
        }
        private float _fWeaponReloadTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fWeaponReloadTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponReloadTime
        {
            get { return _fWeaponReloadTime; }
            set { _fWeaponReloadTime = value; }
        }
        private float _fWeaponPrecise;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"fWeaponPrecise", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponPrecise
        {
            get { return _fWeaponPrecise; }
            set { _fWeaponPrecise = value; }
        }
        private int _iWeaponClip;
        /// <summary>
        /// TwosComplement writes a plain varint of the value. A clip of 30 takes one byte after the
        /// key, but -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iWeaponClip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iWeaponClip
        {
            get { return _iWeaponClip; }
            set { _iWeaponClip = value; }
        }
        private float _fWeaponShotRate;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"fWeaponShotRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponShotRate
        {
            get { return _fWeaponShotRate; }
            set { _fWeaponShotRate = value; }
        }
        private float _fWeaponFireRange;
        /// <summary>
        /// Tag 10 still has a one-byte key: (10 &lt;&lt; 3) | 5 for fixed32 is 85, below the 128
        /// limit of a single varint byte. The same holds for every tag up to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"fWeaponFireRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponFireRange
        {
            get { return _fWeaponFireRange; }
            set { _fWeaponFireRange = value; }
        }
        private float _fWeaponKickBack;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"fWeaponKickBack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponKickBack
        {
            get { return _fWeaponKickBack; }
            set { _fWeaponKickBack = value; }
        }
        private float _fWeaponAttenuate;
        /// <summary>
        /// Tag 12 is the highest number in WeaponAttrs. A new member needs an unused number,
        /// because reusing one would put older data into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fWeaponAttenuate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fWeaponAttenuate
        {
            get { return _fWeaponAttenuate; }
            set { _fWeaponAttenuate = value; }
        }
        /// <summary>
        /// Holds fields read from input whose tags this class does not declare. It stays null until
        /// the serializer asks with createIfMissing true, so a message without unknown fields
        /// carries no extra object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is not part of the class's public surface.
        /// Extensible.GetExtensionObject fills the ref field on demand, and the serializer writes
        /// the stored unknown fields back out, so a read-then-write round trip keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name = @"ZaldeVexWeaponComponent")]
    public partial class ZaldeVexWeaponComponent : global::ProtoBuf.IExtensible
    {
        private int _keyId;
        /// <summary>
        /// keyId is an ordinary int field with default 0. A record whose keyId is 0 is written
        /// without tag 1 at all, and reads back the same as one that never had it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }
        /// <summary>
        /// The field starts as string.Empty rather than null, so a message lacking tag 3 yields an
        /// empty name. The setter accepts null and stores it as given, but null is not written, so
        /// it reads back as an empty string.
        /// </summary>
        private string _szName = string.Empty;
        /// <summary>
        /// For a string, DataFormat.Default is the protobuf length-delimited form: the key, a
        /// varint byte count, then the UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        private string _szICON = string.Empty;
        /// <summary>
        /// Same string pattern as szName. An empty icon name is not written and reads back as an
        /// empty string, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"szICON", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szICON
        {
            get { return _szICON; }
            set { _szICON = value; }
        }
        private int _iDitalType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iDitalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iDitalType
        {
            get { return _iDitalType; }
            set { _iDitalType = value; }
        }
        private int _iType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        private string _szDes = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"szDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szDes
        {
            get { return _szDes; }
            set { _szDes = value; }
        }
        private string _szComposition = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"szComposition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szComposition
        {
            get { return _szComposition; }
            set { _szComposition = value; }
        }
        private string _szGainWays = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"szGainWays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szGainWays
        {
            get { return _szGainWays; }
            set { _szGainWays = value; }
        }
        private int _iPrice;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iPrice
        {
            get { return _iPrice; }
            set { _iPrice = value; }
        }
        private int _iNeedLevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iNeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iNeedLevel
        {
            get { return _iNeedLevel; }
            set { _iNeedLevel = value; }
        }
        private int _iQuality;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iQuality
        {
            get { return _iQuality; }
            set { _iQuality = value; }
        }
        private int _iBuffID11;
        /// <summary>
        /// Tags 13 to 16 are four separate scalar fields, not a repeated list. Each zero id is
        /// skipped on write, and adding a fifth slot means a new property with an unused tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iBuffID11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuffID11
        {
            get { return _iBuffID11; }
            set { _iBuffID11 = value; }
        }
        private int _iBuffID21;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iBuffID21", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuffID21
        {
            get { return _iBuffID21; }
            set { _iBuffID21 = value; }
        }
        private int _iBuffID31;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iBuffID31", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuffID31
        {
            get { return _iBuffID31; }
            set { _iBuffID31 = value; }
        }
        private int _iBuffID41;
        /// <summary>
        /// Tag 16 is the first tag here whose key needs two bytes: (16 &lt;&lt; 3) | 0 is 128, one
        /// past the 127 that fits in a single varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"iBuffID41", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iBuffID41
        {
            get { return _iBuffID41; }
            set { _iBuffID41 = value; }
        }
        /// <summary>
        /// Nested WeaponMaterias message, null by default. It is written as a length-delimited
        /// sub-message only when non-null. When tag 17 is absent from the input the property stays
        /// null, so readers of stMergePart must allow for null.
        /// </summary>
        private WeaponMaterias _stMergePart = null;
        /// <summary>
        /// On a class-typed member, DataFormat.Default selects ordinary nested-message encoding.
        /// DefaultValue(null) matches the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"stMergePart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WeaponMaterias stMergePart
        {
            get { return _stMergePart; }
            set { _stMergePart = value; }
        }
        private int _iCost;
        /// <summary>
        /// Tag 18 comes after the nested message in declaration order. The stream does not need to
        /// follow that order, because each value is matched by its number when read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"iCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iCost
        {
            get { return _iCost; }
            set { _iCost = value; }
        }
        /// <summary>
        /// Unknown-field store for the component record, created lazily in the same way as the one
        /// in WeaponAttrs.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ZaldeVexWeaponLevelExp")]
  public partial class ZaldeVexWeaponLevelExp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The class enforces no relation between iLevel, iWeaponExp and iWeaponTotalExp. Each setter
    /// stores any int as given, negatives included.
    /// </summary>
    private int _keyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLevel
    {
      get { return _iLevel; }
      set { _iLevel = value; }
    }
    private int _iWeaponExp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iWeaponExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponExp
    {
      get { return _iWeaponExp; }
      set { _iWeaponExp = value; }
    }
    private int _iWeaponTotalExp;
    /// <summary>
    /// A plain int, so a total above 2,147,483,647 cannot be held. A negative total would be
    /// written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iWeaponTotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponTotalExp
    {
      get { return _iWeaponTotalExp; }
      set { _iWeaponTotalExp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ZaldeVexWeaponCost")]
  public partial class ZaldeVexWeaponCost : global::ProtoBuf.IExtensible
  {
    private int _keyId;
    /// <summary>
    /// Cost records also put keyId on tag 1, so a keyId of 0 is omitted when the record is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iStar;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iStar
    {
      get { return _iStar; }
      set { _iStar = value; }
    }
    private int _iBuildNeedFrag;
    /// <summary>
    /// The fragment and cost counts have no range checks. Setters store any int, and a negative
    /// count is kept and written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iBuildNeedFrag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBuildNeedFrag
    {
      get { return _iBuildNeedFrag; }
      set { _iBuildNeedFrag = value; }
    }
    private int _iBreakGetFrag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iBreakGetFrag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iBreakGetFrag
    {
      get { return _iBreakGetFrag; }
      set { _iBreakGetFrag = value; }
    }
    private int _iEvolutionCost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iEvolutionCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iEvolutionCost
    {
      get { return _iEvolutionCost; }
      set { _iEvolutionCost = value; }
    }
    private int _iLstarNeedFrag;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iLstarNeedFrag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iLstarNeedFrag
    {
      get { return _iLstarNeedFrag; }
      set { _iLstarNeedFrag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

   [global::System.Serializable, ProtoContract(Name = @"ResWeaponQuality")]
  public partial class ResWeaponQuality : global::ProtoBuf.IExtensible
  {
    private int _keyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int keyId
    {
      get { return _keyId; }
      set { _keyId = value; }
    }
    private int _iCurWeaponQuality;
    /// <summary>
    /// iCurWeaponQuality, iNextWeaponQuality and iNeedWeaponQuality are independent ints. The class
    /// keeps no link between records, and nothing here checks that a next or needed quality matches
    /// any other row's value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iCurWeaponQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iCurWeaponQuality
    {
      get { return _iCurWeaponQuality; }
      set { _iCurWeaponQuality = value; }
    }
    private string _szWeaponQualityDesc = string.Empty;
    /// <summary>
    /// Description string with the same empty-string default as the other text fields. It is
    /// omitted on write when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szWeaponQualityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string szWeaponQualityDesc
    {
      get { return _szWeaponQualityDesc; }
      set { _szWeaponQualityDesc = value; }
    }
    private int _iQualityLevelLimit;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iQualityLevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iQualityLevelLimit
    {
      get { return _iQualityLevelLimit; }
      set { _iQualityLevelLimit = value; }
    }
    private int _iNextWeaponQuality;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iNextWeaponQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNextWeaponQuality
    {
      get { return _iNextWeaponQuality; }
      set { _iNextWeaponQuality = value; }
    }
    private int _iNeedWeaponQuality;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iNeedWeaponQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iNeedWeaponQuality
    {
      get { return _iNeedWeaponQuality; }
      set { _iNeedWeaponQuality = value; }
    }
    private int _iWeaponNum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeaponNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponNum
    {
      get { return _iWeaponNum; }
      set { _iWeaponNum = value; }
    }
    private int _iWeaponInitBattlePower;
    /// <summary>
    /// The four battle-power values are stored as separate ints. This class computes nothing from
    /// them and does not combine them in any way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iWeaponInitBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponInitBattlePower
    {
      get { return _iWeaponInitBattlePower; }
      set { _iWeaponInitBattlePower = value; }
    }
    private int _iWeaponAddBattlePower;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iWeaponAddBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWeaponAddBattlePower
    {
      get { return _iWeaponAddBattlePower; }
      set { _iWeaponAddBattlePower = value; }
    }
    private int _iWidgetAddBattlePower;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iWidgetAddBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iWidgetAddBattlePower
    {
      get { return _iWidgetAddBattlePower; }
      set { _iWidgetAddBattlePower = value; }
    }
    private int _iMaxLevelBattlePower;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMaxLevelBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iMaxLevelBattlePower
    {
      get { return _iMaxLevelBattlePower; }
      set { _iMaxLevelBattlePower = value; }
    }

    /// <summary>
    /// Keeps fields whose tags ResWeaponQuality does not declare, so data carrying extra tags
    /// survives being read and written back through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
  public partial class Item : global::ProtoBuf.IExtensible
  {
    private int _iItemResID;
    /// <summary>
    /// Item pairs a resource id on tag 1 with a count on tag 2. Either one equal to 0 is omitted on
    /// write and reads back as 0, just like an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iItemResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemResID
    {
      get { return _iItemResID; }
      set { _iItemResID = value; }
    }
    private int _iItemCount;
    /// <summary>
    /// The count is a signed int with no lower bound. A negative count is stored and written as
    /// given, taking ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iItemCount
    {
      get { return _iItemCount; }
      set { _iItemCount = value; }
    }
    /// <summary>
    /// Unknown-field store for Item, created only when the serializer first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
