/*
 * Defines the friend system's request and response messages as protobuf-net contracts, paired by
 * the names …Req and …Res. Requests carry an actor or friend ID; the Facebook-list request adds a
 * token string and the apply request adds a flag. Responses carry a result code beside the friend
 * ID, a nested FriendSystemInfo, or a count plus a repeated list of FriendInfo, FriendApplyInfo,
 * FriendInviteInfo or FriendInviteRewardInfo. The classes hold no logic, so matching replies,
 * filling counts and interpreting result codes happen in the code that sends and handles them.
 */
namespace Out.ZaldeVex_Proto
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections;
	using global::System.Collections.Generic;
	
	/// <summary>
	/// This request has a single field. An actor ID of 0 is the default and is not written, so an
	/// empty message and one with iActorID = 0 look the same on the wire.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendSystemInfoReq")]
	public class FLFriendSystemInfoReq : global::ProtoBuf.IExtensible
	{
		public FLFriendSystemInfoReq() {}
		
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Wraps a whole FriendSystemInfo as a nested message under tag 1.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendSystemInfoRes")]
	public class FLFriendSystemInfoRes : global::ProtoBuf.IExtensible
	{
		public FLFriendSystemInfoRes() {}
		
		/// <summary>
		/// The field starts as null, which matches DefaultValue(null), so a response built without
		/// stSystemInfo has no tag 1 and a reader gets null back. Handlers must check for null
		/// before using it. Once set, even an all-default FriendSystemInfo is written as tag 1 with
		/// length 0 and reads back as a non-null object.
		/// </summary>
		private FriendSystemInfo _stSystemInfo = default(FriendSystemInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="stSystemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public FriendSystemInfo stSystemInfo
		{
			get { return _stSystemInfo; }
			set { _stSystemInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Carries the actor ID and a token string. The class stores the token as given and does
	/// nothing else with it.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFacebookFriendListReq")]
	public class FLFacebookFriendListReq : global::ProtoBuf.IExtensible
	{
		public FLFacebookFriendListReq() {}
		
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		/// <summary>
		/// An empty token is the default and is omitted, so on read a missing token and an empty
		/// one both yield string.Empty.
		/// </summary>
		private string _szFacebookToken = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="szFacebookToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szFacebookToken
		{
			get { return _szFacebookToken; }
			set { _szFacebookToken = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Has the same shape as FLFriendListRes, a count on tag 1 and FriendInfo items on tag 2. The
	/// two classes differ only in contract name.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFacebookFriendListRes")]
	public class FLFacebookFriendListRes : global::ProtoBuf.IExtensible
	{
		public FLFacebookFriendListRes() {}
		
		/// <summary>
		/// iNum is a field separate from the list, and nothing here sets it from
		/// astFriendInfos.Count. The sender has to keep the two in step; a reader can compare them.
		/// </summary>
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// A repeated field with no DefaultValue. Elements are written under tag 2 in list order,
		/// and an empty list writes nothing. Because the initializer creates the list, a decoded
		/// message always has one, left empty when no items arrived. protobuf-net adds decoded
		/// items to the existing list, so merging into an instance that already holds items appends
		/// to them.
		/// </summary>
		private List<FriendInfo> _astFriendInfos = new List<FriendInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="astFriendInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FriendInfo> astFriendInfos
		{
			get { return _astFriendInfos; }
			set { _astFriendInfos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// A request contract with a single varint field on tag 1.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendListReq")]
	public class FLFriendListReq : global::ProtoBuf.IExtensible
	{
		public FLFriendListReq() {}
		
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendListRes")]
	public class FLFriendListRes : global::ProtoBuf.IExtensible
	{
		public FLFriendListRes() {}
		
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// Follows the same list rules as FLFacebookFriendListRes.astFriendInfos. The setter swaps
		/// the reference, so a caller still holding the old list no longer sees the message's
		/// contents.
		/// </summary>
		private List<FriendInfo> _astFriendInfos = new List<FriendInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="astFriendInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FriendInfo> astFriendInfos
		{
			get { return _astFriendInfos; }
			set { _astFriendInfos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendApplyListReq")]
	public class FLFriendApplyListReq : global::ProtoBuf.IExtensible
	{
		public FLFriendApplyListReq() {}
		
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Follows the count-plus-list layout of the other list responses, here with FriendApplyInfo
	/// elements.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendApplyListRes")]
	public class FLFriendApplyListRes : global::ProtoBuf.IExtensible
	{
		public FLFriendApplyListRes() {}
		
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// Each FriendApplyInfo becomes a tag-2 entry with key (2 &lt;&lt; 3) | 2 = 18, followed by
		/// its length and body. Two applications produce two such entries, alongside tag 1 if iNum
		/// was set.
		/// </summary>
		private List<FriendApplyInfo> _astApplyInfos = new List<FriendApplyInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="astApplyInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FriendApplyInfo> astApplyInfos
		{
			get { return _astApplyInfos; }
			set { _astApplyInfos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendInviteListReq")]
	public class FLFriendInviteListReq : global::ProtoBuf.IExtensible
	{
		public FLFriendInviteListReq() {}
		
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Returns invite entries defined as FriendInviteInfo.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendInviteListRes")]
	public class FLFriendInviteListRes : global::ProtoBuf.IExtensible
	{
		public FLFriendInviteListRes() {}
		
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// Inside each entry only non-default fields are written. An entry with just iID = 5 costs
		/// 2 inner bytes (key 8, value 5) plus key 18 and a length byte of 2 outside, 4 bytes in
		/// all.
		/// </summary>
		private List<FriendInviteInfo> _astInviteInfos = new List<FriendInviteInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="astInviteInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FriendInviteInfo> astInviteInfos
		{
			get { return _astInviteInfos; }
			set { _astInviteInfos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Takes only the actor ID. The rewards come back in FLFriendInviteRewardRes.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendInviteRewardReq")]
	public class FLFriendInviteRewardReq : global::ProtoBuf.IExtensible
	{
		public FLFriendInviteRewardReq() {}
		
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendInviteRewardRes")]
	public class FLFriendInviteRewardRes : global::ProtoBuf.IExtensible
	{
		public FLFriendInviteRewardRes() {}
		
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// Items keep their list order on the wire, so a reader that relies on position sees the
		/// sender's order. Leaving iNum unset while the list has items still sends every item.
		/// </summary>
		private List<FriendInviteRewardInfo> _astRewardInfos = new List<FriendInviteRewardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="astRewardInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FriendInviteRewardInfo> astRewardInfos
		{
			get { return _astRewardInfos; }
			set { _astRewardInfos = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Carries a target friend ID and an integer flag, with no limit on either value.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendApplyReq")]
	public class FLFriendApplyReq : global::ProtoBuf.IExtensible
	{
		public FLFriendApplyReq() {}
		
		private int _iFriendID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendID
		{
			get { return _iFriendID; }
			set { _iFriendID = value; }
		}
		/// <summary>
		/// iFlag defaults to 0 and is then not sent, so a receiver cannot tell an explicit 0 from
		/// an absent flag.
		/// </summary>
		private int _iFlag = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFlag
		{
			get { return _iFlag; }
			set { _iFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Returns the friend ID beside the result code, so the reply identifies the friend it
	/// concerns.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendApplyRes")]
	public class FLFriendApplyRes : global::ProtoBuf.IExtensible
	{
		public FLFriendApplyRes() {}
		
		/// <summary>
		/// A result of 0 is not written. A response with iResult = 0 and iFriendID = 0 serializes
		/// to zero bytes.
		/// </summary>
		private int _iResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iFriendID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendID
		{
			get { return _iFriendID; }
			set { _iFriendID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// The agree and refuse pairs mirror the apply pair: the request names one friend by ID on tag
	/// 1.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendAgreeReq")]
	public class FLFriendAgreeReq : global::ProtoBuf.IExtensible
	{
		public FLFriendAgreeReq() {}
		
		private int _iFriendID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendID
		{
			get { return _iFriendID; }
			set { _iFriendID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Returns iResult on tag 1 and the friend ID on tag 2, in the same layout as FLFriendApplyRes.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendAgreeRes")]
	public class FLFriendAgreeRes : global::ProtoBuf.IExtensible
	{
		public FLFriendAgreeRes() {}
		
		private int _iResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iFriendID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendID
		{
			get { return _iFriendID; }
			set { _iFriendID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendRefuseReq")]
	public class FLFriendRefuseReq : global::ProtoBuf.IExtensible
	{
		public FLFriendRefuseReq() {}
		
		private int _iFriendID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendID
		{
			get { return _iFriendID; }
			set { _iFriendID = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
		
	/// <summary>
	/// Follows the FLFriendAgreeRes layout and adds a third int field.
	/// </summary>
	[global::System.Serializable()]
	[global::ProtoBuf.ProtoContract(Name="FLFriendRefuseRes")]
	public class FLFriendRefuseRes : global::ProtoBuf.IExtensible
	{
		public FLFriendRefuseRes() {}
		
		private int _iResult = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iFriendID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iFriendID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFriendID
		{
			get { return _iFriendID; }
			set { _iFriendID = value; }
		}
		/// <summary>
		/// iIsActiveRefuse is an int, not a bool, so every non-zero value is written and read as it
		/// is, and 0 is omitted.
		/// </summary>
		private int _iIsActiveRefuse = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iIsActiveRefuse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iIsActiveRefuse
		{
			get { return _iIsActiveRefuse; }
			set { _iIsActiveRefuse = value; }
		}
		/// <summary>
		/// As in every contract here, unknown tags go into this per-instance extension store
		/// instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	  
	}
	
}
