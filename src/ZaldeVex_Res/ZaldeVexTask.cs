/*
 * Declares a protobuf-net contract of 26 members tagged 1 to 26. Three of them are strings, at
 * tags 3, 4 and 26, and the rest are ints with varint encoding. Each member is a plain property
 * over a backing field with no validation, and no member is computed from another. Zero ints and
 * empty strings match their defaults and are not written, so a reader sees them the same as
 * missing fields. Fields whose tags are not declared are kept in an extension store and written
 * back out.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res 
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ZaldeVexTask")]
	public partial class ZaldeVexTask : global::ProtoBuf.IExtensible
	{
		private int _keyId;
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
		/// The field starts as string.Empty, so a record without tag 3 still returns a non-null
		/// name after it is read.
		/// </summary>
		private string _szTaskName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szTaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szTaskName
		{
			get { return _szTaskName; }
			set { _szTaskName = value; }
		}
		private string _szTaskDes = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szTaskDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szTaskDes
		{
			get { return _szTaskDes; }
			set { _szTaskDes = value; }
		}
		/// <summary>
		/// Tag 5, a varint int. Zero is the default, so a record whose value is zero carries no tag
		/// 5 at all.
		/// </summary>
		private int _iNeedLevel;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iNeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iNeedLevel
		{
			get { return _iNeedLevel; }
			set { _iNeedLevel = value; }
		}
		/// <summary>
		/// iPreTaskID at tag 6 is a plain int, and this class never looks up another record by it.
		/// A zero here is not written, and a missing field reads back as zero, so the two cannot be
		/// told apart.
		/// </summary>
		private int _iPreTaskID;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iPreTaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iPreTaskID
		{
			get { return _iPreTaskID; }
			set { _iPreTaskID = value; }
		}
		/// <summary>
		/// Tag 7. Nothing here sorts records or checks that values are unique, so two records can
		/// hold the same value.
		/// </summary>
		private int _iTaskOrder;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iTaskOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTaskOrder
		{
			get { return _iTaskOrder; }
			set { _iTaskOrder = value; }
		}
		private int _iTaskRequire;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iTaskRequire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iTaskRequire
		{
			get { return _iTaskRequire; }
			set { _iTaskRequire = value; }
		}
		/// <summary>
		/// Tags 9 to 12 are four independent ints with no shared rules in this class. Each one is
		/// left out when zero.
		/// </summary>
		private int _iDisplayParam;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iDisplayParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDisplayParam
		{
			get { return _iDisplayParam; }
			set { _iDisplayParam = value; }
		}
		private int _iParam1;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iParam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParam1
		{
			get { return _iParam1; }
			set { _iParam1 = value; }
		}
		private int _iParam2;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iParam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParam2
		{
			get { return _iParam2; }
			set { _iParam2 = value; }
		}
		private int _iParam3;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iParam3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iParam3
		{
			get { return _iParam3; }
			set { _iParam3 = value; }
		}
		/// <summary>
		/// Tags 13 to 16 are four separate int amounts. Nothing caps them, and a negative amount is
		/// stored and serialized as given.
		/// </summary>
		private int _iCharacterExp;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iCharacterExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCharacterExp
		{
			get { return _iCharacterExp; }
			set { _iCharacterExp = value; }
		}
		private int _iGold;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGold
		{
			get { return _iGold; }
			set { _iGold = value; }
		}
		private int _iDiamond;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iDiamond
		{
			get { return _iDiamond; }
			set { _iDiamond = value; }
		}
		private int _iPower;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iPower
		{
			get { return _iPower; }
			set { _iPower = value; }
		}
		/// <summary>
		/// Tags 17 to 25 form three groups of ID, type and count, such as iGoodsID1, iGoodsType1
		/// and iGoodsNum1 at tags 17, 18 and 19. The second group is at 20 to 22 and the third at
		/// 23 to 25. The class does not tie the members of a group together, so an ID can be set
		/// while its count stays zero.
		/// </summary>
		private int _iGoodsID1;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iGoodsID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsID1
		{
			get { return _iGoodsID1; }
			set { _iGoodsID1 = value; }
		}
		private int _iGoodsType1;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iGoodsType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsType1
		{
			get { return _iGoodsType1; }
			set { _iGoodsType1 = value; }
		}
		private int _iGoodsNum1;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iGoodsNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsNum1
		{
			get { return _iGoodsNum1; }
			set { _iGoodsNum1 = value; }
		}
		private int _iGoodsID2;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iGoodsID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsID2
		{
			get { return _iGoodsID2; }
			set { _iGoodsID2 = value; }
		}
		private int _iGoodsType2;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iGoodsType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsType2
		{
			get { return _iGoodsType2; }
			set { _iGoodsType2 = value; }
		}
		private int _iGoodsNum2;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iGoodsNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsNum2
		{
			get { return _iGoodsNum2; }
			set { _iGoodsNum2 = value; }
		}
		private int _iGoodsID3;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iGoodsID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsID3
		{
			get { return _iGoodsID3; }
			set { _iGoodsID3 = value; }
		}
		private int _iGoodsType3;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iGoodsType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsType3
		{
			get { return _iGoodsType3; }
			set { _iGoodsType3 = value; }
		}
		private int _iGoodsNum3;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iGoodsNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iGoodsNum3
		{
			get { return _iGoodsNum3; }
			set { _iGoodsNum3 = value; }
		}
		/// <summary>
		/// Tag 26 is the highest tag in this contract, so 27 is the first free number for a new
		/// member. The field starts empty and is not written while it stays empty.
		/// </summary>
		private string _szICON = string.Empty;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"szICON", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szICON
		{
			get { return _szICON; }
			set { _szICON = value; }
		}
		/// <summary>
		/// Stays null until deserialization meets a tag not declared above, or until
		/// GetExtensionObject is called with createIfMissing true. Its contents are written back
		/// out when the object is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
