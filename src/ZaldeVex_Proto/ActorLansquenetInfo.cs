/*
 * Declares protobuf-net message contracts that a client and server exchange: entries describing
 * Lansquenet units, request/response pairs for listing, getting, battling, adding experience and
 * setting weapons, and replies for checking money, diamonds and vigor, registering and role login.
 * Each class is a flat holder of public properties over private fields, with no logic beyond get
 * and set. The ProtoMember tag number, not the declaration order or the property name, identifies
 * each field on the wire, so both ends must use the same tags and formats. ActorLansquenetInfo is
 * nested inside FLCSLansquenetRes as a repeated element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Out.ZaldeVex_Proto
{
	/// <summary>
	/// One Lansquenet entry, sent as a nested message inside FLCSLansquenetRes.astLansquenet. Every
	/// scalar member is optional with a default of 0 or the empty string. protobuf-net does not
	/// write a member whose value equals its DefaultValue, so a freshly constructed instance
	/// serializes to an empty body.
	/// </summary>
	[ProtoContract(Name="ActorLansquenetInfo")]
	[global::System.Serializable]
	public class ActorLansquenetInfo : IExtensible
	{
		public ActorLansquenetInfo() {}
		
		/// <summary>
		/// Declared before szRoleName yet tagged 2. protobuf-net writes members in tag order, so
		/// moving declarations around has no effect on the bytes, but renumbering a tag does.
		/// </summary>
		private int _iResID;
		/// <summary>
		/// TwosComplement encodes the int as a plain varint. Small non-negative values are compact,
		/// for example 5 takes one byte, but any negative value takes ten bytes. Switching to
		/// ZigZag would change the encoding, so both ends would have to change together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResID
		{
			get { return _iResID; }
			set { _iResID = value; }
		}

		/// <summary>
		/// Starting at string.Empty, which matches DefaultValue(""), means an omitted field reads
		/// back as "" rather than null. An empty name is also left off the wire on write.
		/// </summary>
		private string _szRoleName = string.Empty;
		/// <summary>
		/// Tag 1 is a length-delimited UTF-8 string in protobuf.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="szRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szRoleName
		{
			get { return _szRoleName; }
			set { _szRoleName = value; }
		}

		/// <summary>
		/// With DefaultValue 0, a level of 0 is not transmitted. The reader still sees 0 because
		/// the field starts at 0, so "absent" and "zero" cannot be told apart.
		/// </summary>
		private int _iLevel;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}

		/// <summary>
		/// A plain 32-bit int. Nothing here caps or validates it, so any range rule lives with the
		/// code that fills it.
		/// </summary>
		private int _iExp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iExp
		{
			get { return _iExp; }
			set { _iExp = value; }
		}

		private int _iLansType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iLansType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansType
		{
			get { return _iLansType; }
			set { _iLansType = value; }
		}

		/// <summary>
		/// Carried as an int rather than a bool, so the sender may use values other than 0 and 1.
		/// Only non-zero values reach the wire.
		/// </summary>
		private int _iIsMaster;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iIsMaster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iIsMaster
		{
			get { return _iIsMaster; }
			set { _iIsMaster = value; }
		}

		private int _iCombatForces;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iCombatForces", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iCombatForces
		{
			get { return _iCombatForces; }
			set { _iCombatForces = value; }
		}

		private int _iFire;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iFire
		{
			get { return _iFire; }
			set { _iFire = value; }
		}

		/// <summary>
		/// iWeaponID1 and iWeaponID2 (tags 9 and 10) sit alongside the astWeaponList collection
		/// (tag 22). No code in this class keeps the two in step.
		/// </summary>
		private int _iWeaponID1;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iWeaponID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponID1
		{
			get { return _iWeaponID1; }
			set { _iWeaponID1 = value; }
		}

		private int _iWeaponID2;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="iWeaponID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iWeaponID2
		{
			get { return _iWeaponID2; }
			set { _iWeaponID2 = value; }
		}

		private int _iRoleHP;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="iRoleHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iRoleHP
		{
			get { return _iRoleHP; }
			set { _iRoleHP = value; }
		}

		private int _iDefense;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="iDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDefense
		{
			get { return _iDefense; }
			set { _iDefense = value; }
		}

		private int _iResistant;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="iResistant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResistant
		{
			get { return _iResistant; }
			set { _iResistant = value; }
		}

		/// <summary>
		/// Decoration slots 1 to 6 use consecutive tags 14 to 19. A further slot needs an unused
		/// tag above 22, not one of these.
		/// </summary>
		private int _iDecoration1;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="iDecoration1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecoration1
		{
			get { return _iDecoration1; }
			set { _iDecoration1 = value; }
		}

		private int _iDecoration2;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="iDecoration2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecoration2
		{
			get { return _iDecoration2; }
			set { _iDecoration2 = value; }
		}

		private int _iDecoration3;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="iDecoration3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecoration3
		{
			get { return _iDecoration3; }
			set { _iDecoration3 = value; }
		}

		private int _iDecoration4;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="iDecoration4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecoration4
		{
			get { return _iDecoration4; }
			set { _iDecoration4 = value; }
		}

		private int _iDecoration5;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="iDecoration5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecoration5
		{
			get { return _iDecoration5; }
			set { _iDecoration5 = value; }
		}

		private int _iDecoration6;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="iDecoration6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecoration6
		{
			get { return _iDecoration6; }
			set { _iDecoration6 = value; }
		}

		/// <summary>
		/// A plain int with no unit fixed by this class, so sender and reader must agree on the
		/// unit.
		/// </summary>
		private int _iTimeCD;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="iTimeCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iTimeCD
		{
			get { return _iTimeCD; }
			set { _iTimeCD = value; }
		}

		private int _iBattle;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="iBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iBattle
		{
			get { return _iBattle; }
			set { _iBattle = value; }
		}

		/// <summary>
		/// Repeated tag 22. Each LansqunetWeapon element is written as its own length-delimited
		/// sub-message, and an empty list writes nothing. The initializer keeps the list non-null
		/// after construction, and protobuf-net appends decoded elements to whatever list is
		/// already present. LansqunetWeapon must itself be a protobuf-net contract for
		/// serialization to succeed.
		/// </summary>
		private List<LansqunetWeapon> _astWeaponList = new List<LansqunetWeapon>();
		[global::ProtoBuf.ProtoMember(22, Name="astWeaponList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LansqunetWeapon> astWeaponList
		{
			get { return _astWeaponList; }
			set { _astWeaponList = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read-then-write
		/// round trip instead of being dropped.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation used by protobuf-net. Extensible.GetExtensionObject
		/// creates the store on first use only when createIfMissing is true; otherwise it returns
		/// the current value, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request carrying only an actor id. An id of 0 is not written, so such a request serializes
	/// to zero bytes.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetReq")]
	[global::System.Serializable]
	public class FLCSLansquenetReq : IExtensible
	{
		public FLCSLansquenetReq() {}
		
		private int _iActorID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply bundling the Lansquenet entries with three slot ints, a decoration time and iAuto. The
	/// slot values are independent ints, and nothing here checks that they match ids in
	/// astLansquenet.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetRes")]
	[global::System.Serializable]
	public class FLCSLansquenetRes : IExtensible
	{
		public FLCSLansquenetRes() {}
		
		/// <summary>
		/// Repeated tag 1 of nested ActorLansquenetInfo messages. If an instance that already holds
		/// entries is deserialized into again, the new entries are appended after the old ones,
		/// which can produce duplicates.
		/// </summary>
		private List<ActorLansquenetInfo> _astLansquenet = new List<ActorLansquenetInfo>();
		[global::ProtoBuf.ProtoMember(1, Name="astLansquenet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ActorLansquenetInfo> astLansquenet
		{
			get { return _astLansquenet; }
			set { _astLansquenet = value; }
		}

		/// <summary>
		/// Slots 1 to 3 take tags 2 to 4, and a value of 0 is omitted like every other int here.
		/// </summary>
		private int _iLansquenetSlot1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iLansquenetSlot1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetSlot1
		{
			get { return _iLansquenetSlot1; }
			set { _iLansquenetSlot1 = value; }
		}

		private int _iLansquenetSlot2;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iLansquenetSlot2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetSlot2
		{
			get { return _iLansquenetSlot2; }
			set { _iLansquenetSlot2 = value; }
		}

		private int _iLansquenetSlot3;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iLansquenetSlot3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetSlot3
		{
			get { return _iLansquenetSlot3; }
			set { _iLansquenetSlot3 = value; }
		}

		/// <summary>
		/// Its unit and epoch are not fixed by this class, so the reader must interpret it the same
		/// way as the sender.
		/// </summary>
		private int _iDecorationTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iDecorationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iDecorationTime
		{
			get { return _iDecorationTime; }
			set { _iDecorationTime = value; }
		}

		/// <summary>
		/// An int rather than a bool. Its meaning depends on the values the sender and reader agree
		/// on.
		/// </summary>
		private int _iAuto;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iAuto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iAuto
		{
			get { return _iAuto; }
			set { _iAuto = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request naming one Lansquenet by id in tag 1.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetGetReq")]
	[global::System.Serializable]
	public class FLCSLansquenetGetReq : IExtensible
	{
		public FLCSLansquenetGetReq() {}
		
		private int _iLansquenetID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iLansquenetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetID
		{
			get { return _iLansquenetID; }
			set { _iLansquenetID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with a single result code. A result of 0 is not written, so an empty reply decodes as
	/// iResult 0.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetGetRes")]
	[global::System.Serializable]
	public class FLCSLansquenetGetRes : IExtensible
	{
		public FLCSLansquenetGetRes() {}
		
		private int _iResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with two Lansquenet ids and iBattle, all optional ints. Any of them left at 0 is
	/// absent from the wire.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetBattleReq")]
	[global::System.Serializable]
	public class FLCSLansquenetBattleReq : IExtensible
	{
		public FLCSLansquenetBattleReq() {}
		
		private int _iLansquenetID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iLansquenetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetID
		{
			get { return _iLansquenetID; }
			set { _iLansquenetID = value; }
		}

		/// <summary>
		/// Tag 2, separate from iLansquenetID in tag 1, so the request can carry two different ids
		/// in one message.
		/// </summary>
		private int _iCurLansquenetID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iCurLansquenetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iCurLansquenetID
		{
			get { return _iCurLansquenetID; }
			set { _iCurLansquenetID = value; }
		}

		/// <summary>
		/// Shares its name with ActorLansquenetInfo.iBattle but is a separate field, tag 3 here
		/// against tag 21 there.
		/// </summary>
		private int _iBattle;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iBattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iBattle
		{
			get { return _iBattle; }
			set { _iBattle = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="FLCSLansquenetBattleRes")]
	[global::System.Serializable]
	public class FLCSLansquenetBattleRes : IExtensible
	{
		public FLCSLansquenetBattleRes() {}
		
		/// <summary>
		/// Result code. It has the same shape as the other iResult replies but is a distinct
		/// message type, so the caller must pick the right class to deserialize.
		/// </summary>
		private int _iResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request pairing a target id with a list of PropItem entries. Each element is a nested
	/// message under tag 2, and an empty list writes no bytes.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetAddExpReq")]
	[global::System.Serializable]
	public class FLCSLansquenetAddExpReq : IExtensible
	{
		public FLCSLansquenetAddExpReq() {}
		
		private int _iLansquenetID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iLansquenetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetID
		{
			get { return _iLansquenetID; }
			set { _iLansquenetID = value; }
		}

		/// <summary>
		/// Initialized non-null so callers can Add without a null check. Assigning null replaces
		/// it, and protobuf-net then writes no elements.
		/// </summary>
		private List<PropItem> _astItems = new List<PropItem>();
		[global::ProtoBuf.ProtoMember(2, Name="astItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PropItem> astItems
		{
			get { return _astItems; }
			set { _astItems = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that returns the result code in tag 1 and the Lansquenet id in tag 2, letting the
	/// receiver match it to a request.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetAddExpRes")]
	[global::System.Serializable]
	public class FLCSLansquenetAddExpRes : IExtensible
	{
		public FLCSLansquenetAddExpRes() {}
		
		private int _iResult;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		private int _iLansquenetID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iLansquenetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iLansquenetID
		{
			get { return _iLansquenetID; }
			set { _iLansquenetID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with five weapon ints in tags 1 to 5 and imode in tag 6. These are fixed fields
	/// rather than a repeated list, so a sixth weapon would need a new tag.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetWeaponReq")]
	[global::System.Serializable]
	public class FLCSLansquenetWeaponReq : IExtensible
	{
		public FLCSLansquenetWeaponReq() {}
		
		private int _iweapon_1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iweapon_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iweapon_1
		{
			get { return _iweapon_1; }
			set { _iweapon_1 = value; }
		}

		private int _iweapon_2;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iweapon_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iweapon_2
		{
			get { return _iweapon_2; }
			set { _iweapon_2 = value; }
		}

		private int _iweapon_3;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iweapon_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iweapon_3
		{
			get { return _iweapon_3; }
			set { _iweapon_3 = value; }
		}

		private int _iweapon_4;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="iweapon_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iweapon_4
		{
			get { return _iweapon_4; }
			set { _iweapon_4 = value; }
		}

		private int _iweapon_5;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iweapon_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iweapon_5
		{
			get { return _iweapon_5; }
			set { _iweapon_5 = value; }
		}

		/// <summary>
		/// An int whose permitted values are not restricted here. A value of 0 is not sent.
		/// </summary>
		private int _imode;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="imode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int imode
		{
			get { return _imode; }
			set { _imode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with one int, ieno, in tag 1. A value of 0 is absent from the wire.
	/// </summary>
	[ProtoContract(Name="FLCSLansquenetWeaponRes")]
	[global::System.Serializable]
	public class FLCSLansquenetWeaponRes : IExtensible
	{
		public FLCSLansquenetWeaponRes() {}
		
		private int _ieno;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ieno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int ieno
		{
			get { return _ieno; }
			set { _ieno = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// CSCheckMoneyRes, CSCheckDiamondRes and CSCheckVigorRes each pair a total in tag 1 with
	/// icheckVal in tag 2. Because the tags match, their bytes look alike, so the receiver must
	/// know from context which class to decode into.
	/// </summary>
	[ProtoContract(Name="CSCheckMoneyRes")]
	[global::System.Serializable]
	public class CSCheckMoneyRes : IExtensible
	{
		public CSCheckMoneyRes() {}
		
		private int _itotalMoney;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="itotalMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itotalMoney
		{
			get { return _itotalMoney; }
			set { _itotalMoney = value; }
		}

		/// <summary>
		/// Sent as a varint like the total. No code in this class derives it from or compares it
		/// with itotalMoney.
		/// </summary>
		private int _icheckVal;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="icheckVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int icheckVal
		{
			get { return _icheckVal; }
			set { _icheckVal = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="CSCheckDiamondRes")]
	[global::System.Serializable]
	public class CSCheckDiamondRes : IExtensible
	{
		public CSCheckDiamondRes() {}
		
		private int _itotalDiamond;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="itotalDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itotalDiamond
		{
			get { return _itotalDiamond; }
			set { _itotalDiamond = value; }
		}

		/// <summary>
		/// Same tag and format as the icheckVal fields in the other Check replies, but declared
		/// separately in each class.
		/// </summary>
		private int _icheckVal;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="icheckVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int icheckVal
		{
			get { return _icheckVal; }
			set { _icheckVal = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="CSCheckVigorRes")]
	[global::System.Serializable]
	public class CSCheckVigorRes : IExtensible
	{
		public CSCheckVigorRes() {}
		
		/// <summary>
		/// Tag 1, the same as the totals in the other two Check replies.
		/// </summary>
		private int _itotalVigor;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="itotalVigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itotalVigor
		{
			get { return _itotalVigor; }
			set { _itotalVigor = value; }
		}

		private int _icheckVal;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="icheckVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int icheckVal
		{
			get { return _icheckVal; }
			set { _icheckVal = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with three strings in tags 1 to 3. Each starts as an empty string, and an empty
	/// string is omitted when written.
	/// </summary>
	[ProtoContract(Name="CSRegistReq")]
	[global::System.Serializable]
	public class CSRegistReq : IExtensible
	{
		public CSRegistReq() {}
		
		private string _szName = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szName
		{
			get { return _szName; }
			set { _szName = value; }
		}

		/// <summary>
		/// Held and sent as an ordinary string field with the same encoding as szName.
		/// </summary>
		private string _szPassword = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="szPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szPassword
		{
			get { return _szPassword; }
			set { _szPassword = value; }
		}

		private string _szDeviceId = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szDeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szDeviceId
		{
			get { return _szDeviceId; }
			set { _szDeviceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply that mixes strings and an int: the name in tag 1, the result in tag 2, the message
	/// text in tag 3. An empty szMsgRet or a zero iResult is not transmitted.
	/// </summary>
	[ProtoContract(Name="CSRegistRes")]
	[global::System.Serializable]
	public class CSRegistRes : IExtensible
	{
		public CSRegistRes() {}
		
		private string _szName = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szName
		{
			get { return _szName; }
			set { _szName = value; }
		}

		private int _iResult;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		private string _szMsgRet = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szMsgRet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string szMsgRet
		{
			get { return _szMsgRet; }
			set { _szMsgRet = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Request with one actor id in tag 1. An id of 0 produces an empty message body.
	/// </summary>
	[ProtoContract(Name="CSRoleLoginReq")]
	[global::System.Serializable]
	public class CSRoleLoginReq : IExtensible
	{
		public CSRoleLoginReq() {}
		
		private int _iActorId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorId
		{
			get { return _iActorId; }
			set { _iActorId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Reply with iisHaveRole in tag 1 and the actor id in tag 2.
	/// </summary>
	[ProtoContract(Name="CSRoleLoginRes")]
	[global::System.Serializable]
	public class CSRoleLoginRes : IExtensible
	{
		public CSRoleLoginRes() {}
		
		/// <summary>
		/// An int rather than a bool. A value of 0 is omitted, so a reply with no role and id 0 is
		/// an empty body.
		/// </summary>
		private int _iisHaveRole;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="iisHaveRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iisHaveRole
		{
			get { return _iisHaveRole; }
			set { _iisHaveRole = value; }
		}

		private int _iActorId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iActorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iActorId
		{
			get { return _iActorId; }
			set { _iActorId = value; }
		}

		/// <summary>
		/// Keeps unknown tags, so a reply from a peer that knows more fields can be read and
		/// written back without losing them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
