/*
 * Declares four protobuf-net data contracts that carry only int and string values, each under a
 * fixed tag number, and each able to keep unknown fields through IExtensible. FriendSystemInfo is
 * embedded as a nested message in FLFriendSystemInfoRes. FriendInviteInfo and
 * FriendInviteRewardInfo travel as repeated elements of the invite-list and invite-reward
 * responses. Every property is a plain get/set over its backing field with no checks, so any range
 * or consistency rule must be kept by the code that fills them.
 */
namespace Out.ZaldeVex_Proto
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	
	/// <summary>
	/// protobuf-net reads only the ProtoContract and ProtoMember attributes. The contract Name
	/// matters for schema and type naming, since protobuf puts no type name on the wire.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FriendInviteInfo")]
	public class FriendInviteInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net uses the public parameterless constructor to create an instance before
		/// reading fields into it. The field initializers below therefore decide the value of any
		/// field the message does not contain.
		/// </summary>
		public FriendInviteInfo() {}
		
		private int _iID = default(int);
		/// <summary>
		/// Tag 1 with TwosComplement is a plain varint. The key byte is (1 &lt;&lt; 3) | 0 = 8, a
		/// value of 300 takes two more bytes, and a negative int takes ten because it is
		/// sign-extended to 64 bits. With IsRequired false and a default of 0, a zero iID is not
		/// written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iID
		{
			get { return _iID; }
			set { _iID = value; }
		}
		private int _iIconID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iIconID
		{
			get { return _iIconID; }
			set { _iIconID = value; }
		}
		/// <summary>
		/// Initialized to string.Empty so a message with no tag 3 yields an empty name rather than
		/// null. Strings use wire type 2: key (3 &lt;&lt; 3) | 2 = 26, then a length, then the
		/// UTF-8 bytes. An empty string matches the DefaultValue and is omitted.
		/// </summary>
		private string _szName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szName
		{
			get { return _szName; }
			set { _szName = value; }
		}
		private int _iLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		private int _iVIPLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iVIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iVIPLevel
		{
			get { return _iVIPLevel; }
			set { _iVIPLevel = value; }
		}
		private int _iFighting = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFighting
		{
			get { return _iFighting; }
			set { _iFighting = value; }
		}
		private int _iFirePower = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iFirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFirePower
		{
			get { return _iFirePower; }
			set { _iFirePower = value; }
		}
		private int _iProgress = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iProgress
		{
			get { return _iProgress; }
			set { _iProgress = value; }
		}
		private string _szFBookIcon = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szFBookIcon
		{
			get { return _szFBookIcon; }
			set { _szFBookIcon = value; }
		}
		/// <summary>
		/// Any tag up to 15 fits in one key byte; here (10 &lt;&lt; 3) | 0 = 80. The tag, not the
		/// property name, identifies the field, so renumbering a tag stops data written under the
		/// old number from being read into this property.
		/// </summary>
		private int _iZoneID = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iZoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iZoneID
		{
			get { return _iZoneID; }
			set { _iZoneID = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so a message that is read and
		/// written again keeps them. It stays null until protobuf-net asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is the explicit IExtensible member. Extensible.GetExtensionObject creates the store
		/// in extensionObject when createIfMissing is true; otherwise it returns the current value,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// FLFriendSystemInfoRes embeds this class as its nested message. All seven fields are skipped
	/// while they equal 0 or the empty string, so a freshly constructed instance serializes to zero
	/// bytes.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="FriendSystemInfo")]
	public class FriendSystemInfo : global::ProtoBuf.IExtensible
	{
		public FriendSystemInfo() {}
		
		private int _iReceiveNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iReceiveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iReceiveNum
		{
			get { return _iReceiveNum; }
			set { _iReceiveNum = value; }
		}
		private int _iFriendShip = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iFriendShip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendShip
		{
			get { return _iFriendShip; }
			set { _iFriendShip = value; }
		}
		private string _szInviteCode = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szInviteCode
		{
			get { return _szInviteCode; }
			set { _szInviteCode = value; }
		}
		private string _szUsedCode = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="szUsedCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szUsedCode
		{
			get { return _szUsedCode; }
			set { _szUsedCode = value; }
		}
		/// <summary>
		/// iLastRefreshTime and iRefreshFbookTime are 32-bit signed ints, and the class neither
		/// converts nor checks them.
		/// </summary>
		private int _iLastRefreshTime = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iLastRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLastRefreshTime
		{
			get { return _iLastRefreshTime; }
			set { _iLastRefreshTime = value; }
		}
		private int _iProgress = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iProgress
		{
			get { return _iProgress; }
			set { _iProgress = value; }
		}
		private int _iRefreshFbookTime = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iRefreshFbookTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iRefreshFbookTime
		{
			get { return _iRefreshFbookTime; }
			set { _iRefreshFbookTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// This is the element type of FLFriendInviteRewardRes.astRewardInfos. Each item is written as
	/// its own length-prefixed submessage under that response's tag 2.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="FriendInviteRewardInfo")]
	public class FriendInviteRewardInfo : global::ProtoBuf.IExtensible
	{
		public FriendInviteRewardInfo() {}
		
		private int _iRewardID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iRewardID
		{
			get { return _iRewardID; }
			set { _iRewardID = value; }
		}
		/// <summary>
		/// iRewardData1 to iRewardData3 sit on independent tags 2, 3 and 4. The class ties them to
		/// nothing else, so their meaning is left to the code that fills and reads them.
		/// </summary>
		private int _iRewardData1 = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iRewardData1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iRewardData1
		{
			get { return _iRewardData1; }
			set { _iRewardData1 = value; }
		}
		private int _iRewardData2 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iRewardData2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iRewardData2
		{
			get { return _iRewardData2; }
			set { _iRewardData2 = value; }
		}
		private int _iRewardData3 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iRewardData3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iRewardData3
		{
			get { return _iRewardData3; }
			set { _iRewardData3 = value; }
		}
		/// <summary>
		/// iState is a plain int rather than an enum, so any value round-trips unchanged. Its
		/// default of 0 is not written.
		/// </summary>
		private int _iState = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iState
		{
			get { return _iState; }
			set { _iState = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Five int fields on tags 1 to 5, each omitted from the wire while it is zero.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="FriendWeaponInfo")]
	public class FriendWeaponInfo : global::ProtoBuf.IExtensible
	{
		public FriendWeaponInfo() {}
		
		private int _iWeaponID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iWeaponID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponID
		{
			get { return _iWeaponID; }
			set { _iWeaponID = value; }
		}
		private int _iWeaponLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iWeaponLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponLevel
		{
			get { return _iWeaponLevel; }
			set { _iWeaponLevel = value; }
		}
		private int _iWeaponPower = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iWeaponPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponPower
		{
			get { return _iWeaponPower; }
			set { _iWeaponPower = value; }
		}
		private int _iWeaponStar = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iWeaponStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponStar
		{
			get { return _iWeaponStar; }
			set { _iWeaponStar = value; }
		}
		private int _iWeaponQuality = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iWeaponQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponQuality
		{
			get { return _iWeaponQuality; }
			set { _iWeaponQuality = value; }
		}
		/// <summary>
		/// Each instance has its own extension store. Unknown fields read into one message are not
		/// visible from any other.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
}
