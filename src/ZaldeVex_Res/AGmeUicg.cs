/*
 * Declares a protobuf-net message contract of 23 members, tagged 1 to 23, which serializers read
 * and write by tag number rather than by property name. Each member is a public property over a
 * private backing field, and none of them validates its input, so any value, including null for
 * the strings, is stored as given. Integer members use varint encoding, the single float uses a
 * fixed four-byte encoding, and the strings start out empty. Fields in incoming data whose tags
 * are not declared here go into an extension store and are written back out, so reading and then
 * writing an object keeps them.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res 
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AGmeUicg")]
	public partial class AGmeUicg : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1, written as a varint because of TwosComplement. A value of 300 takes two bytes on
		/// the wire, while any negative value such as -1 is sign-extended and takes ten. Zero
		/// matches the DefaultValue and is not written, so a stored zero and a missing field both
		/// read back as zero.
		/// </summary>
		private int _keyId;
		/// <summary>
		/// The tag number is what identifies this field in serialized data. Changing it makes data
		/// already written unreadable into this member, while renaming the C# property leaves the
		/// binary format untouched.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return _keyId; }
			set { _keyId = value; }
		}
		private int _iID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iID
		{
			get { return _iID; }
			set { _iID = value; }
		}
		/// <summary>
		/// The field starts as string.Empty, so a message without tag 3 deserializes to an empty
		/// string rather than null. DefaultValue("") means an empty string is also left out when
		/// writing.
		/// </summary>
		private string _szBossName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szBossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szBossName
		{
			get { return _szBossName; }
			// No null check: a null value is skipped when serializing and comes back as the empty
			// initializer, so null does not survive a round trip.
			set { _szBossName = value; }
		}
		/// <summary>
		/// FixedSize on a float gives the fixed32 wire type, which always takes four bytes whatever
		/// the value. A delay of 0.0 equals the default and is not written.
		/// </summary>
		private float _fm_UICGDelay;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fm_UICGDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fm_UICGDelay
		{
			get { return _fm_UICGDelay; }
			set { _fm_UICGDelay = value; }
		}
		private string _szBossPrefab = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szBossPrefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szBossPrefab
		{
			get { return _szBossPrefab; }
			set { _szBossPrefab = value; }
		}
		private string _szCGtext = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"szCGtext", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szCGtext
		{
			get { return _szCGtext; }
			set { _szCGtext = value; }
		}
		/// <summary>
		/// Tags 7 to 12 hold six separate string slots, szSkill1 to szSkill6, with no array or
		/// count. Code that wants all six has to read each property by name. Another slot would
		/// need a tag no member uses yet, and 24 is the first free one.
		/// </summary>
		private string _szSkill1 = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"szSkill1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSkill1
		{
			get { return _szSkill1; }
			set { _szSkill1 = value; }
		}
		private string _szSkill2 = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"szSkill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSkill2
		{
			get { return _szSkill2; }
			set { _szSkill2 = value; }
		}
		private string _szSkill3 = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szSkill3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSkill3
		{
			get { return _szSkill3; }
			set { _szSkill3 = value; }
		}
		private string _szSkill4 = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"szSkill4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSkill4
		{
			get { return _szSkill4; }
			set { _szSkill4 = value; }
		}
		private string _szSkill5 = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"szSkill5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSkill5
		{
			get { return _szSkill5; }
			set { _szSkill5 = value; }
		}
		private string _szSkill6 = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"szSkill6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szSkill6
		{
			get { return _szSkill6; }
			set { _szSkill6 = value; }
		}
		/// <summary>
		/// szKillPoint1 to szKillPoint6 take tags 13 to 18, right after the skill slots. Like
		/// those, each slot is stored on its own, and an empty slot is not written.
		/// </summary>
		private string _szKillPoint1 = string.Empty;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"szKillPoint1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szKillPoint1
		{
			get { return _szKillPoint1; }
			set { _szKillPoint1 = value; }
		}
		private string _szKillPoint2 = string.Empty;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"szKillPoint2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szKillPoint2
		{
			get { return _szKillPoint2; }
			set { _szKillPoint2 = value; }
		}
		private string _szKillPoint3 = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"szKillPoint3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szKillPoint3
		{
			get { return _szKillPoint3; }
			set { _szKillPoint3 = value; }
		}
		private string _szKillPoint4 = string.Empty;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"szKillPoint4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szKillPoint4
		{
			get { return _szKillPoint4; }
			set { _szKillPoint4 = value; }
		}
		private string _szKillPoint5 = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"szKillPoint5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szKillPoint5
		{
			get { return _szKillPoint5; }
			set { _szKillPoint5 = value; }
		}
		private string _szKillPoint6 = string.Empty;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"szKillPoint6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szKillPoint6
		{
			get { return _szKillPoint6; }
			set { _szKillPoint6 = value; }
		}
		private string _szDataAnalysis = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"szDataAnalysis", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szDataAnalysis
		{
			get { return _szDataAnalysis; }
			set { _szDataAnalysis = value; }
		}
		/// <summary>
		/// Tags 20 to 23 hold four plain ints. Nothing here limits their range, so negative values
		/// are accepted and take ten bytes each on the wire.
		/// </summary>
		private int _iBlood;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iBlood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iBlood
		{
			get { return _iBlood; }
			set { _iBlood = value; }
		}
		private int _iAttack;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iAttack
		{
			get { return _iAttack; }
			set { _iAttack = value; }
		}
		private int _iDefense;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDefense
		{
			get { return _iDefense; }
			set { _iDefense = value; }
		}
		private int _iSpeed;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iSpeed
		{
			get { return _iSpeed; }
			set { _iSpeed = value; }
		}
		/// <summary>
		/// Starts as null and is created only when needed. It keeps the fields read from a message
		/// whose tags match no member above, so they are written back out when the object is
		/// serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through
		/// IExtensible. It hands the backing field by ref to Extensible.GetExtensionObject, which
		/// creates and stores a new extension only when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
