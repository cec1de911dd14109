/*
 * Declares the protobuf-net wire contracts for PvP room, invitation, matchmaking, match-start,
 * loadout, item-use and tournament-type messages. Each class only holds data: numbered
 * [ProtoMember] properties wrap private fields, and protobuf-net reads those attributes to
 * serialize and deserialize them. No instance shares state with another. Each object keeps its own
 * lazily created extension store for tags it does not declare. Two classes nest other types:
 * FLPvpRoomInfo and FLPvpMatchSuccessRes carry lists of FLRoomPlayerInfo and FLPVPPlayer entries.
 * Nothing here fixes an order of calls; which message follows which is decided by whatever sends
 * and handles them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
	#region 返回房间

	/// <summary>
	/// Carries one int, iActorID, on tag 1. IsRequired is false and [DefaultValue(0)] matches the
	/// field's initial value, so protobuf-net writes nothing when iActorID is 0. An instance left
	/// at zero serializes to an empty payload, and a reader cannot tell a sent 0 from an absent
	/// field.
	/// </summary>
	[ProtoContract(Name = "FLRoomReturnNotify")]
	[Serializable]
	public class FLRoomReturnNotify : IExtensible
	{
		/// <summary>
		/// Holds fields whose tags this class does not declare. protobuf-net captures them while
		/// deserializing and writes them back when the same object is serialized again, so relaying
		/// a message keeps fields this contract lacks. It stays null until something needs it.
		/// </summary>
		private IExtension extensionObject;

		private int _iActorID;

		/// <summary>
		/// TwosComplement is plain varint encoding. Small positive values take one or two bytes,
		/// but any negative int takes ten bytes on the wire. Switching to ZigZag would change the
		/// bytes, and peers using this tag would then misread the value.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "iActorID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iActorID
		{
			get { return this._iActorID; }
			set { this._iActorID = value; }
		}

		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls itself. With createIfMissing
		/// false it returns the stored extension or null. With true it allocates one through the
		/// ref argument, which stores it in extensionObject. Every class in this file repeats the
		/// same body.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 返回房间

	#region 请求创建房间

	/// <summary>
	/// Request shape holding only iPVPType on tag 1. A value of 0 is omitted on the wire, so the
	/// payload is empty and the receiver reads 0.
	/// </summary>
	[ProtoContract(Name = "FLPvpCreateRoomReq")]
	[Serializable]
	public class FLPvpCreateRoomReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iPVPType;

		[ProtoMember(1, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求创建房间

	#region 创建房间结果回复

	/// <summary>
	/// Pairs iResult (tag 1) with iRoomID (tag 2). Either one left at 0 is dropped from the
	/// payload, so a message with both at zero is zero bytes long.
	/// </summary>
	[ProtoContract(Name = "FLPvpCreateRoomRes")]
	[Serializable]
	public class FLPvpCreateRoomRes : IExtensible
	{
		private IExtension extensionObject;

		private int _iResult;

		[ProtoMember(1, IsRequired = false, Name = "iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iResult
		{
			get { return this._iResult; }
			set { this._iResult = value; }
		}

		private int _iRoomID;

		/// <summary>
		/// The number 2, not the property name or its position in the class, identifies this field
		/// on the wire. Renaming the property keeps binary compatibility. Changing the number
		/// breaks it for any peer still using 2. The Name argument only affects generated schema
		/// text.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 创建房间结果回复

	#region 发出邀请请求

	/// <summary>
	/// Carries only iFriendID on tag 1. The value is passed through untouched; nothing here
	/// validates it.
	/// </summary>
	[ProtoContract(Name = "FLPvpInviteReq")]
	[Serializable]
	public class FLPvpInviteReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iFriendID;

		[ProtoMember(1, IsRequired = false, Name = "iFriendID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iFriendID
		{
			get { return this._iFriendID; }
			set { this._iFriendID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 发出邀请请求

	#region 回复发出邀请

	/// <summary>
	/// Returns iResult on tag 1 alongside iFriendID on tag 2. Both default to 0 and are omitted
	/// when zero.
	/// </summary>
	[ProtoContract(Name = "FLPvpInviteRes")]
	[Serializable]
	public class FLPvpInviteRes : IExtensible
	{
		private IExtension extensionObject;

		private int _iResult;

		[ProtoMember(1, IsRequired = false, Name = "iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iResult
		{
			get { return this._iResult; }
			set { this._iResult = value; }
		}

		private int _iFriendID;

		[ProtoMember(2, IsRequired = false, Name = "iFriendID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iFriendID
		{
			get { return this._iFriendID; }
			set { this._iFriendID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 回复发出邀请

	#region 邀请通知

	/// <summary>
	/// Three ints on tags 1–3: iRoomID, iPVPType and iFriendID. A receiver fills any tag that does
	/// not arrive with 0 from the field initializers.
	/// </summary>
	[ProtoContract(Name = "FLPvpInviteNotify")]
	[Serializable]
	public class FLPvpInviteNotify : IExtensible
	{
		private IExtension extensionObject;

		private int _iRoomID;

		[ProtoMember(1, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		private int _iPVPType;

		[ProtoMember(2, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		private int _iFriendID;

		[ProtoMember(3, IsRequired = false, Name = "iFriendID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iFriendID
		{
			get { return this._iFriendID; }
			set { this._iFriendID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 邀请通知

	#region 请求对邀请的回复

	/// <summary>
	/// Three ints on tags 1–3. iAccept is an int, not a bool, so any value can be sent. Only 0 is
	/// treated specially, because the default-skip rule omits it from the wire.
	/// </summary>
	[ProtoContract(Name = "FLPvpInviteReplyReq")]
	[Serializable]
	public class FLPvpInviteReplyReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iRoomID;

		[ProtoMember(1, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		private int _iFriendID;

		[ProtoMember(2, IsRequired = false, Name = "iFriendID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iFriendID
		{
			get { return this._iFriendID; }
			set { this._iFriendID = value; }
		}

		private int _iAccept;

		[ProtoMember(3, IsRequired = false, Name = "iAccept", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iAccept
		{
			get { return this._iAccept; }
			set { this._iAccept = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求对邀请的回复

	#region 房间信息定义

	/// <summary>
	/// Combines two scalar fields with a repeated field of FLRoomPlayerInfo entries on tag 3.
	/// </summary>
	[ProtoContract(Name = "FLPvpRoomInfo")]
	[Serializable]
	public class FLPvpRoomInfo : IExtensible
	{
		private IExtension extensionObject;

		private int _iRoomID;

		[ProtoMember(1, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		private int _iPVPType;

		[ProtoMember(2, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		/// <summary>
		/// Created eagerly so the property is never null on a fresh instance. protobuf-net appends
		/// decoded entries to the existing list, so a message with no tag-3 entries yields an empty
		/// list. Entries already in a reused instance would stay in front of the new ones.
		/// </summary>
		private List<FLRoomPlayerInfo> _astRoleInfos = new List<FLRoomPlayerInfo>();

		/// <summary>
		/// Without IsPacked, each element goes out as its own tag-3 entry, in list order. An empty
		/// list writes nothing. [DefaultValue] does not apply to repeated fields, which is why it
		/// is missing here.
		/// </summary>
		[ProtoMember(3, Name = "astRoleInfos", DataFormat = DataFormat.Default)]
		public List<FLRoomPlayerInfo> astRoleInfos
		{
			get { return this._astRoleInfos; }
			set { this._astRoleInfos = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 房间信息定义

	#region 请求开始战斗

	/// <summary>
	/// Holds iRoomID on tag 1. A room ID of 0 produces an empty payload.
	/// </summary>
	[ProtoContract(Name = "FLPvpStartReq")]
	[Serializable]
	public class FLPvpStartReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iRoomID;

		[ProtoMember(1, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求开始战斗

	#region 返回开始匹配

	/// <summary>
	/// Holds only iResult on tag 1. What each code value means is not defined in this class.
	/// </summary>
	[ProtoContract(Name = "FLPvpStartRes")]
	[Serializable]
	public class FLPvpStartRes : IExtensible
	{
		private IExtension extensionObject;

		private int _iResult;

		[ProtoMember(1, IsRequired = false, Name = "iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iResult
		{
			get { return this._iResult; }
			set { this._iResult = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 返回开始匹配

	#region 请求取消开始匹配

	/// <summary>
	/// Same shape as FLPvpStartReq: iRoomID on tag 1, omitted when 0.
	/// </summary>
	[ProtoContract(Name = "FLPvpCancelReq")]
	[Serializable]
	public class FLPvpCancelReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iRoomID;

		[ProtoMember(1, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求取消开始匹配

	#region 返回取消开始匹配

	/// <summary>
	/// Single iResult on tag 1, with the same zero-omission rule as the other result fields.
	/// </summary>
	[ProtoContract(Name = "FLPvpCancelRes")]
	[Serializable]
	public class FLPvpCancelRes : IExtensible
	{
		private IExtension extensionObject;

		private int _iResult;

		[ProtoMember(1, IsRequired = false, Name = "iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iResult
		{
			get { return this._iResult; }
			set { this._iResult = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 返回取消开始匹配

	#region 开始匹配通知

	/// <summary>
	/// The largest scalar-only message here, with four ints on tags 1–4 and a string on tag 5.
	/// Every field follows the skip-when-default rule, so only the non-zero ints and a non-empty
	/// code take up bytes.
	/// </summary>
	[ProtoContract(Name = "FLMatchStartNotify")]
	[Serializable]
	public class FLMatchStartNotify : IExtensible
	{
		private IExtension extensionObject;

		private int _iResult;

		[ProtoMember(1, IsRequired = false, Name = "iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iResult
		{
			get { return this._iResult; }
			set { this._iResult = value; }
		}

		private int _iRoomID;

		[ProtoMember(2, IsRequired = false, Name = "iRoomID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoomID
		{
			get { return this._iRoomID; }
			set { this._iRoomID = value; }
		}

		private int _iRoleCount;

		[ProtoMember(3, IsRequired = false, Name = "iRoleCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iRoleCount
		{
			get { return this._iRoleCount; }
			set { this._iRoleCount = value; }
		}

		/// <summary>
		/// Worked example: iNow = 300 encodes as key byte 0x20 (tag 4, wire type 0) followed by
		/// varint bytes 0xAC 0x02, three bytes in all. Values from 0 to 127 need only one value
		/// byte.
		/// </summary>
		private int _iNow;

		[ProtoMember(4, IsRequired = false, Name = "iNow", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iNow
		{
			get { return this._iNow; }
			set { this._iNow = value; }
		}

		/// <summary>
		/// Starts as string.Empty, not null. [DefaultValue("")] matches that, so an empty code is
		/// not written, and a receiver whose message lacks tag 5 still sees an empty string rather
		/// than null.
		/// </summary>
		private string _szVerifyCode = string.Empty;

		[ProtoMember(5, IsRequired = false, Name = "szVerifyCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string szVerifyCode
		{
			get { return this._szVerifyCode; }
			set { this._szVerifyCode = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 开始匹配通知

	#region 请求选择武器

	/// <summary>
	/// Four int loadout fields on tags 1–4. Example: iWeapon1 = 5, iGrenadeCount = 2 and the rest 0
	/// serialize to 08 05 18 02. That is four bytes, with tags 2 and 4 left out because they are
	/// zero.
	/// </summary>
	[ProtoContract(Name = "FlPvpEquipWeaponReq")]
	[Serializable]
	public class FlPvpEquipWeaponReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iWeapon1;

		[ProtoMember(1, IsRequired = false, Name = "iWeapon1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iWeapon1
		{
			get { return this._iWeapon1; }
			set { this._iWeapon1 = value; }
		}

		private int _iWeapon2;

		[ProtoMember(2, IsRequired = false, Name = "iWeapon2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iWeapon2
		{
			get { return this._iWeapon2; }
			set { this._iWeapon2 = value; }
		}

		/// <summary>
		/// Counts are plain ints with no range check in this class, so a negative count is accepted
		/// and costs ten bytes on the wire.
		/// </summary>
		private int _iGrenadeCount;

		[ProtoMember(3, IsRequired = false, Name = "iGrenadeCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iGrenadeCount
		{
			get { return this._iGrenadeCount; }
			set { this._iGrenadeCount = value; }
		}

		private int _iMediCount;

		[ProtoMember(4, IsRequired = false, Name = "iMediCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iMediCount
		{
			get { return this._iMediCount; }
			set { this._iMediCount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求选择武器

	#region 返回选择武器

	[ProtoContract(Name = "FlPvpEquipWeaponRes")]
	[Serializable]
	public class FlPvpEquipWeaponRes : IExtensible
	{
		private IExtension extensionObject;

		private int _iResult;

		[ProtoMember(1, IsRequired = false, Name = "iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iResult
		{
			get { return this._iResult; }
			set { this._iResult = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 返回选择武器

	#region 请求使用道具

	/// <summary>
	/// Sends iGoodsID (tag 1) and iGoodsType (tag 2) independently, and either can be 0 and
	/// omitted. No pairing rule between the two is enforced here.
	/// </summary>
	[ProtoContract(Name = "FlPvpUseGoodsReq")]
	[Serializable]
	public class FlPvpUseGoodsReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iGoodsID;

		[ProtoMember(1, IsRequired = false, Name = "iGoodsID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iGoodsID
		{
			get { return this._iGoodsID; }
			set { this._iGoodsID = value; }
		}

		private int _iGoodsType;

		[ProtoMember(2, IsRequired = false, Name = "iGoodsType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iGoodsType
		{
			get { return this._iGoodsType; }
			set { this._iGoodsType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求使用道具

	#region 请求加入匹配

	/// <summary>
	/// Holds iPVPType on tag 1, with the same layout as FLPvpCreateRoomReq but a separate contract
	/// name.
	/// </summary>
	[ProtoContract(Name = "FLPvpJoinMatchReq")]
	[Serializable]
	public class FLPvpJoinMatchReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iPVPType;

		[ProtoMember(1, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求加入匹配

	#region 请求加入匹配返回结果

	/// <summary>
	/// ieno sits on tag 1 and iPVPType on tag 2. Both are ints defaulting to 0, and zero values are
	/// absent from the payload.
	/// </summary>
	[ProtoContract(Name = "FLPvpJoinMatchRes")]
	[Serializable]
	public class FLPvpJoinMatchRes : IExtensible
	{
		private IExtension extensionObject;

		private int _ieno;

		[ProtoMember(1, IsRequired = false, Name = "ieno", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ieno
		{
			get { return this._ieno; }
			set { this._ieno = value; }
		}

		private int _iPVPType;

		[ProtoMember(2, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求加入匹配返回结果

	#region 请求离开匹配

	/// <summary>
	/// Holds iPVPType on tag 1, mirroring FLPvpJoinMatchReq field for field.
	/// </summary>
	[ProtoContract(Name = "FLPvpLeaveMatchReq")]
	[Serializable]
	public class FLPvpLeaveMatchReq : IExtensible
	{
		private IExtension extensionObject;

		private int _iPVPType;

		[ProtoMember(1, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求离开匹配

	#region 请求离开匹配返回结果

	/// <summary>
	/// Carries only ieno on tag 1, so a zero ieno serializes to an empty message.
	/// </summary>
	[ProtoContract(Name = "FLPvpLeaveMatchRes")]
	[Serializable]
	public class FLPvpLeaveMatchRes : IExtensible
	{
		private IExtension extensionObject;

		private int _ieno;

		[ProtoMember(1, IsRequired = false, Name = "ieno", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ieno
		{
			get { return this._ieno; }
			set { this._ieno = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 请求离开匹配返回结果

	#region 服务器发过来的匹配成功消息

	/// <summary>
	/// Bundles eight fields: scalar ints, two strings, a port number, a map ID and a repeated list
	/// of FLPVPPlayer entries on tag 8. Tags 1–7 each appear at most once, while tag 8 repeats once
	/// per player.
	/// </summary>
	[ProtoContract(Name = "FLPvpMatchSuccessRes")]
	[Serializable]
	public class FLPvpMatchSuccessRes : IExtensible
	{
		private IExtension extensionObject;

		private int _ieno;

		[ProtoMember(1, IsRequired = false, Name = "ieno", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ieno
		{
			get { return this._ieno; }
			set { this._ieno = value; }
		}

		private int _iPVPType;

		[ProtoMember(2, IsRequired = false, Name = "iPVPType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPType
		{
			get { return this._iPVPType; }
			set { this._iPVPType = value; }
		}

		private int _iPVPMatchID;

		[ProtoMember(3, IsRequired = false, Name = "iPVPMatchID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPMatchID
		{
			get { return this._iPVPMatchID; }
			set { this._iPVPMatchID = value; }
		}

		/// <summary>
		/// Strings go out as length-delimited UTF-8 (wire type 2). An empty string is omitted
		/// because it matches [DefaultValue("")], so a reader gets string.Empty for whichever of IP
		/// or DNS was not set.
		/// </summary>
		private string _szPVPServerIP = string.Empty;

		[ProtoMember(4, IsRequired = false, Name = "szPVPServerIP", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string szPVPServerIP
		{
			get { return this._szPVPServerIP; }
			set { this._szPVPServerIP = value; }
		}

		private string _szPVPServerDNS = string.Empty;

		[ProtoMember(5, IsRequired = false, Name = "szPVPServerDNS", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string szPVPServerDNS
		{
			get { return this._szPVPServerDNS; }
			set { this._szPVPServerDNS = value; }
		}

		/// <summary>
		/// Stored as a full int with no range check here, so any value, including ones outside the
		/// 0–65535 port range, passes through serialization unchanged.
		/// </summary>
		private int _iPVPServerPort;

		[ProtoMember(6, IsRequired = false, Name = "iPVPServerPort", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iPVPServerPort
		{
			get { return this._iPVPServerPort; }
			set { this._iPVPServerPort = value; }
		}

		private int _iMapID;

		[ProtoMember(7, IsRequired = false, Name = "iMapID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iMapID
		{
			get { return this._iMapID; }
			set { this._iMapID = value; }
		}

		/// <summary>
		/// Like astRoleInfos, this list is created up front so deserialization appends into it and
		/// absent entries leave it empty rather than null.
		/// </summary>
		private List<FLPVPPlayer> _astPlayers = new List<FLPVPPlayer>();

		[ProtoMember(8, Name = "astPlayers", DataFormat = DataFormat.Default)]
		public List<FLPVPPlayer> astPlayers
		{
			get { return this._astPlayers; }
			set { this._astPlayers = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	#endregion 服务器发过来的匹配成功消息

	/// <summary>
	/// Declares its extension field after the properties. protobuf-net orders fields by tag number,
	/// not by declaration, so this layout does not change the bytes. iTournamentType and
	/// iPlayerCount sit on tags 1 and 2.
	/// </summary>
	[ProtoContract(Name = "FLTournamentTypeInfo")]
    [Serializable]
    public class FLTournamentTypeInfo : IExtensible
    {
        private int _iTournamentType;

        [ProtoMember(1, IsRequired = false, Name = "iTournamentType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iTournamentType
        {
            get { return this._iTournamentType; }
            set { this._iTournamentType = value; }
        }

        private int _iPlayerCount;

        [ProtoMember(2, IsRequired = false, Name = "iPlayerCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iPlayerCount
        {
            get { return this._iPlayerCount; }
            set { this._iPlayerCount = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
