/*
 * Declares protobuf-net message contracts for weapon resource data. AWeaponBaseAttr is a flat
 * record of weapon numbers, many of them stored as a value plus a matching Grow value.
 * ResWeaponIconPath holds a single string, ResWeaponSound holds six strings, and
 * AGunBulletTrajectory holds a set of recoil and spread numbers. Each class is a plain bag of
 * get/set properties with no logic of its own. protobuf-net reads and writes each property by the
 * tag number on its ProtoMember, so the tags define the wire layout, not the property names or
 * their order. Every class also implements IExtensible with its own extensionObject, and the
 * classes share no state and need no call order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    #region Messages

	/// <summary>
	/// Message named AWeaponBaseAttr in the contract. Its 35 members use tags 1 to 35 with no gaps:
	/// 34 floats and one int at tag 18. A new member needs a new tag such as 36. Reusing or
	/// renumbering an existing tag makes data written earlier load into the wrong property.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AWeaponBaseAttr")]
    	public class AWeaponBaseAttr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field initializer and the DefaultValue attribute below must agree. protobuf-net
		/// leaves out any member whose value equals its DefaultValue, and on read the property
		/// keeps whatever the initializer set. With both at 0, writing fWeaponBaseDamage = 0 emits
		/// nothing and reading returns 0. If only the initializer became 1, the same write would
		/// read back as 1.
		/// </summary>
		private float _fWeaponBaseDamage = default(float);
		/// <summary>
		/// FixedSize writes the float as four little-endian bytes after a one-byte key. Tag 1 with
		/// wire type 5 gives the key (1 &lt;&lt; 3) | 5 = 13. A non-zero value therefore costs 5
		/// bytes, whatever its magnitude.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fWeaponBaseDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseDamage
		{
			get { return _fWeaponBaseDamage; }
			set { _fWeaponBaseDamage = value; }
		}
		/// <summary>
		/// Each Grow value is its own member, with the tag right after the value it pairs with.
		/// Nothing in these classes combines the two, so any arithmetic between a value and its
		/// Grow happens wherever this message is read.
		/// </summary>
		private float _fWeaponBaseDamageGrow = default(float);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fWeaponBaseDamageGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseDamageGrow
		{
			get { return _fWeaponBaseDamageGrow; }
			set { _fWeaponBaseDamageGrow = value; }
		}
		/// <summary>
		/// The property keeps the spelling Ingore, and the attribute's Name repeats it. Name only
		/// shows up in generated schemas; the wire carries just tag 3. Renaming the property alone
		/// leaves stored data readable, but changing the tag does not.
		/// </summary>
		private float _fWeaponBaseIngoreDefense = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fWeaponBaseIngoreDefense", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseIngoreDefense
		{
			get { return _fWeaponBaseIngoreDefense; }
			set { _fWeaponBaseIngoreDefense = value; }
		}
		private float _fWeaponBaseIngoreDefenseGrow = default(float);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fWeaponBaseIngoreDefenseGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseIngoreDefenseGrow
		{
			get { return _fWeaponBaseIngoreDefenseGrow; }
			set { _fWeaponBaseIngoreDefenseGrow = value; }
		}
		private float _fWeaponBaseEnergyStrength = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fWeaponBaseEnergyStrength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseEnergyStrength
		{
			get { return _fWeaponBaseEnergyStrength; }
			set { _fWeaponBaseEnergyStrength = value; }
		}
		private float _fWeaponBaseEnergyStrengthGrow = default(float);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fWeaponBaseEnergyStrengthGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseEnergyStrengthGrow
		{
			get { return _fWeaponBaseEnergyStrengthGrow; }
			set { _fWeaponBaseEnergyStrengthGrow = value; }
		}
		private float _fWeaponBasePhysicalReduce = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fWeaponBasePhysicalReduce", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBasePhysicalReduce
		{
			get { return _fWeaponBasePhysicalReduce; }
			set { _fWeaponBasePhysicalReduce = value; }
		}
		private float _fWeaponBasePhysicalReduceGrow = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fWeaponBasePhysicalReduceGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBasePhysicalReduceGrow
		{
			get { return _fWeaponBasePhysicalReduceGrow; }
			set { _fWeaponBasePhysicalReduceGrow = value; }
		}
		private float _fWeaponBaseMagicReduce = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fWeaponBaseMagicReduce", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseMagicReduce
		{
			get { return _fWeaponBaseMagicReduce; }
			set { _fWeaponBaseMagicReduce = value; }
		}
		private float _fWeaponBaseMagicReduceGrow = default(float);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"fWeaponBaseMagicReduceGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponBaseMagicReduceGrow
		{
			get { return _fWeaponBaseMagicReduceGrow; }
			set { _fWeaponBaseMagicReduceGrow = value; }
		}
		/// <summary>
		/// A crit value and its Grow follow the same zero-omitted rule as every other float here.
		/// An unset crit and a crit of 0 cannot be told apart after a round trip.
		/// </summary>
		private float _fWeaponCrit = default(float);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fWeaponCrit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponCrit
		{
			get { return _fWeaponCrit; }
			set { _fWeaponCrit = value; }
		}
		private float _fWeaponCritGrow = default(float);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fWeaponCritGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponCritGrow
		{
			get { return _fWeaponCritGrow; }
			set { _fWeaponCritGrow = value; }
		}
		private float _fWeaponReloadTime = default(float);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fWeaponReloadTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponReloadTime
		{
			get { return _fWeaponReloadTime; }
			set { _fWeaponReloadTime = value; }
		}
		private float _fWeaponReloadTimeGrow = default(float);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"fWeaponReloadTimeGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponReloadTimeGrow
		{
			get { return _fWeaponReloadTimeGrow; }
			set { _fWeaponReloadTimeGrow = value; }
		}
		private float _fWeaponPrecise = default(float);
		/// <summary>
		/// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 5 = 125, which is
		/// below 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fWeaponPrecise", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponPrecise
		{
			get { return _fWeaponPrecise; }
			set { _fWeaponPrecise = value; }
		}
		private float _fWeaponPreciseGrow = default(float);
		/// <summary>
		/// From tag 16 onward the key needs two varint bytes, because (16 &lt;&lt; 3) | 5 = 133
		/// exceeds 127. Each non-zero float from here on costs 6 bytes instead of 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"fWeaponPreciseGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponPreciseGrow
		{
			get { return _fWeaponPreciseGrow; }
			set { _fWeaponPreciseGrow = value; }
		}
		/// <summary>
		/// Unlike the members around it, fWeaponMinPrecise has no Grow counterpart. The next tag
		/// goes straight to the clip count.
		/// </summary>
		private float _fWeaponMinPrecise = default(float);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fWeaponMinPrecise", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponMinPrecise
		{
			get { return _fWeaponMinPrecise; }
			set { _fWeaponMinPrecise = value; }
		}
		private int _iWeaponClip = default(int);
		/// <summary>
		/// TwosComplement stores the int as a plain varint with wire type 0. The key (18 &lt;&lt;
		/// 3) | 0 = 144 takes two bytes, and a clip of 30 adds one more byte. A negative value is
		/// sign-extended and takes ten bytes, so -1 costs twelve bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iWeaponClip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iWeaponClip
		{
			get { return _iWeaponClip; }
			set { _iWeaponClip = value; }
		}
		/// <summary>
		/// The clip count is an int while its Grow partner is a float. Changing either type also
		/// changes its wire type (0 for the int, 5 for the float), and data written with the old
		/// type would then fail to read into this member.
		/// </summary>
		private float _fWeaponClipGrow = default(float);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"fWeaponClipGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponClipGrow
		{
			get { return _fWeaponClipGrow; }
			set { _fWeaponClipGrow = value; }
		}
		/// <summary>
		/// Shot rate and its Grow use tags 20 and 21; like all members from tag 16 up, each needs a
		/// two-byte key.
		/// </summary>
		private float _fWeaponShotRate = default(float);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"fWeaponShotRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponShotRate
		{
			get { return _fWeaponShotRate; }
			set { _fWeaponShotRate = value; }
		}
		private float _fWeaponShotRateGrow = default(float);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fWeaponShotRateGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponShotRateGrow
		{
			get { return _fWeaponShotRateGrow; }
			set { _fWeaponShotRateGrow = value; }
		}
		private float _fWeaponFireRange = default(float);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"fWeaponFireRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponFireRange
		{
			get { return _fWeaponFireRange; }
			set { _fWeaponFireRange = value; }
		}
		private float _fWeaponFireRangeGrow = default(float);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"fWeaponFireRangeGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponFireRangeGrow
		{
			get { return _fWeaponFireRangeGrow; }
			set { _fWeaponFireRangeGrow = value; }
		}
		private float _fWeaponKickBack = default(float);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"fWeaponKickBack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponKickBack
		{
			get { return _fWeaponKickBack; }
			set { _fWeaponKickBack = value; }
		}
		private float _fWeaponKickBackGrow = default(float);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"fWeaponKickBackGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponKickBackGrow
		{
			get { return _fWeaponKickBackGrow; }
			set { _fWeaponKickBackGrow = value; }
		}
		private float _fWeaponAttenuate = default(float);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"fWeaponAttenuate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponAttenuate
		{
			get { return _fWeaponAttenuate; }
			set { _fWeaponAttenuate = value; }
		}
		private float _fWeaponAttenuateGrow = default(float);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"fWeaponAttenuateGrow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponAttenuateGrow
		{
			get { return _fWeaponAttenuateGrow; }
			set { _fWeaponAttenuateGrow = value; }
		}
		/// <summary>
		/// Max and min hurt ranges are independent members. The class accepts any pair, including a
		/// min larger than the max, and stores them exactly as set.
		/// </summary>
		private float _fWeaponMaxHurtRange = default(float);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"fWeaponMaxHurtRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponMaxHurtRange
		{
			get { return _fWeaponMaxHurtRange; }
			set { _fWeaponMaxHurtRange = value; }
		}
		private float _fWeaponMinHurtRange = default(float);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"fWeaponMinHurtRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponMinHurtRange
		{
			get { return _fWeaponMinHurtRange; }
			set { _fWeaponMinHurtRange = value; }
		}
		/// <summary>
		/// Tags 30 to 35 are single values with no Grow members. Each is still a FixedSize float,
		/// so it costs 6 bytes when non-zero and nothing when zero.
		/// </summary>
		private float _fWeaponAdditionalHurtScale = default(float);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"fWeaponAdditionalHurtScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponAdditionalHurtScale
		{
			get { return _fWeaponAdditionalHurtScale; }
			set { _fWeaponAdditionalHurtScale = value; }
		}
		/// <summary>
		/// The property keeps the spelling HitRage as it stands. As with every member, only tag 31
		/// identifies it on the wire.
		/// </summary>
		private float _fWeaponHitRage = default(float);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"fWeaponHitRage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponHitRage
		{
			get { return _fWeaponHitRage; }
			set { _fWeaponHitRage = value; }
		}
		private float _fWeaponNormalKill = default(float);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"fWeaponNormalKill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponNormalKill
		{
			get { return _fWeaponNormalKill; }
			set { _fWeaponNormalKill = value; }
		}
		private float _fWeaponCritialKill = default(float);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"fWeaponCritialKill", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponCritialKill
		{
			get { return _fWeaponCritialKill; }
			set { _fWeaponCritialKill = value; }
		}
		private float _fWeaponRageScale = default(float);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fWeaponRageScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponRageScale
		{
			get { return _fWeaponRageScale; }
			set { _fWeaponRageScale = value; }
		}
		private float _fWeaponActionScale = default(float);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fWeaponActionScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fWeaponActionScale
		{
			get { return _fWeaponActionScale; }
			set { _fWeaponActionScale = value; }
		}

	    /// <summary>
	    /// Holds fields met during deserialisation that this class does not declare, for example a
	    /// tag 36, so they survive a read followed by a write. It stays null until protobuf-net
	    /// asks for it with createIfMissing set.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// The explicit interface implementation keeps this method off the class's public
			/// surface. Extensible.GetExtensionObject creates the store through the ref field only
			/// when createIfMissing is true. Otherwise it returns the current field, which may be
			/// null.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message with a single string member at tag 1. It follows the same tag-only wire rules as the
	/// other messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResWeaponIconPath")]
	public class ResWeaponIconPath : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because the initializer is string.Empty, a message without tag 1 reads back as an empty
		/// string rather than null. An empty string equals DefaultValue("") and is never written. A
		/// null is also skipped on write, so setting null and round-tripping gives an empty string.
		/// </summary>
		private string _szItemIconPath1 = string.Empty;
		/// <summary>
		/// For a string, DataFormat.Default gives wire type 2: a key of (1 &lt;&lt; 3) | 2 = 10,
		/// then a varint length, then the UTF-8 bytes. A 12-character ASCII path costs 1 + 1 + 12 =
		/// 14 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szItemIconPath1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szItemIconPath1
		{
			get { return _szItemIconPath1; }
			set { _szItemIconPath1 = value; }
		}

	    /// <summary>
	    /// Extension holder of the same kind as in AWeaponBaseAttr. It is owned per instance and
	    /// never shared between objects.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Six string members at tags 1 to 6. Each follows the same empty-default rule as
	/// ResWeaponIconPath: unset, empty and null all read back as an empty string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResWeaponSound")]
	public class ResWeaponSound : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Member names keep the spellings Shoting and Amming as they stand. The wire uses only the
		/// tag, so these names matter only to code that refers to them and to schema output.
		/// </summary>
		private string _szSoundPlayerShoting = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szSoundPlayerShoting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSoundPlayerShoting
		{
            get { return _szSoundPlayerShoting; }
            set { _szSoundPlayerShoting = value; }
		}
		private string _szSoundTeammateShoting = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szSoundTeammateShoting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSoundTeammateShoting
		{
            get { return _szSoundTeammateShoting; }
            set { _szSoundTeammateShoting = value; }
		}
		private string _szSoundEnemyShoting = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szSoundEnemyShoting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSoundEnemyShoting
		{
            get { return _szSoundEnemyShoting; }
            set { _szSoundEnemyShoting = value; }
		}
		/// <summary>
		/// A non-ASCII character in any of these strings takes more than one UTF-8 byte, so the
		/// length prefix counts bytes, not characters.
		/// </summary>
		private string _szSoundReloading = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szSoundReloading", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSoundReloading
		{
            get { return _szSoundReloading; }
            set { _szSoundReloading = value; }
		}
		/// <summary>
		/// The open and close Amming strings are separate members at tags 5 and 6. An instance may
		/// set one without the other, and the unset one reads back empty.
		/// </summary>
		private string _szSoundOpenAmming = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szSoundOpenAmming", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSoundOpenAmming
		{
            get { return _szSoundOpenAmming; }
            set { _szSoundOpenAmming = value; }
		}
		private string _szSoundCloseAmming = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szSoundCloseAmming", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSoundCloseAmming
		{
            get { return _szSoundCloseAmming; }
            set { _szSoundCloseAmming = value; }
		}

	    private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message of eleven floats and one int (tag 10), using tags 1 to 12. Every key fits in one
	/// byte, so a float costs 5 bytes and the int at most 11. All twelve members together take at
	/// most 11 * 5 + 11 = 66 bytes, plus any extension data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AGunBulletTrajectory")]
	public class AGunBulletTrajectory : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// As with AWeaponBaseAttr, a zero value is omitted on write and read back as zero, so the
		/// message for an all-zero instance is empty.
		/// </summary>
		private float _fPunchSpring = default(float);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fPunchSpring", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fPunchSpring
		{
			get { return _fPunchSpring; }
			set { _fPunchSpring = value; }
		}
		private float _fPunchDamping = default(float);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fPunchDamping", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fPunchDamping
		{
			get { return _fPunchDamping; }
			set { _fPunchDamping = value; }
		}
		/// <summary>
		/// The property keeps its lowercase name fcameraShakeFactor as it stands. Tag 3 alone
		/// identifies it on the wire.
		/// </summary>
		private float _fcameraShakeFactor = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fcameraShakeFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fcameraShakeFactor
		{
			get { return _fcameraShakeFactor; }
			set { _fcameraShakeFactor = value; }
		}
		private float _fupBase = default(float);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fupBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fupBase
		{
			get { return _fupBase; }
			set { _fupBase = value; }
		}
		/// <summary>
		/// The vertical set is base, max and modifier at tags 4 to 6, mirrored by the horizontal
		/// set at tags 7 to 9. The class applies no bound, so an fupBase above fup_max is stored
		/// exactly as given.
		/// </summary>
		private float _fup_max = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fup_max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fup_max
		{
			get { return _fup_max; }
			set { _fup_max = value; }
		}
		private float _fup_modifier = default(float);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fup_modifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fup_modifier
		{
			get { return _fup_modifier; }
			set { _fup_modifier = value; }
		}
		private float _fhorizontalBase = default(float);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fhorizontalBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fhorizontalBase
		{
			get { return _fhorizontalBase; }
			set { _fhorizontalBase = value; }
		}
		private float _fhorizontal_max = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fhorizontal_max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fhorizontal_max
		{
			get { return _fhorizontal_max; }
			set { _fhorizontal_max = value; }
		}
		private float _fhorizontal_modifier = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fhorizontal_modifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fhorizontal_modifier
		{
			get { return _fhorizontal_modifier; }
			set { _fhorizontal_modifier = value; }
		}
		private int _ihorizontalRate = default(int);
		/// <summary>
		/// The key (10 &lt;&lt; 3) | 0 = 80 fits in one byte. A rate of 3 is written as two bytes
		/// in total, while any negative rate takes eleven because of sign extension.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ihorizontalRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ihorizontalRate
		{
			get { return _ihorizontalRate; }
			set { _ihorizontalRate = value; }
		}
		/// <summary>
		/// faccuracyDivisor is stored exactly as written, zero included. Zero is omitted on the
		/// wire and reads back as zero, so a reader cannot distinguish "never set" from an explicit
		/// zero.
		/// </summary>
		private float _faccuracyDivisor = default(float);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"faccuracyDivisor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float faccuracyDivisor
		{
			get { return _faccuracyDivisor; }
			set { _faccuracyDivisor = value; }
		}
		/// <summary>
		/// fmaxInaccuracy is the last declared tag (12) in this message. A new member here would
		/// start at 13 and could keep a one-byte key through tag 15.
		/// </summary>
		private float _fmaxInaccuracy = default(float);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fmaxInaccuracy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fmaxInaccuracy
		{
			get { return _fmaxInaccuracy; }
			set { _fmaxInaccuracy = value; }
		}

	    /// <summary>
	    /// Tags this class does not declare, such as 13 and above, are kept here on read and
	    /// written out again on the next serialise of the same instance.
	    /// </summary>
	    private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
