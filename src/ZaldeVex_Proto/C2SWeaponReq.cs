/*
 * Declares the protobuf-net message contracts for weapon, weapon-part and decoration requests and
 * responses, each a plain class whose properties map to numbered protobuf fields. Every response
 * except CSWeaponRes puts iResult in field 1, and most repeat some request values in later fields,
 * so the same value often has a different field number in each direction. CSWeaponRes nests
 * WeaponDetail items and FLWeaponAddExpReq nests PropItem items, both as repeated fields. Every
 * class also keeps an IExtension slot through IExtensible, where protobuf-net holds fields the
 * contract does not declare, so they survive a read and rewrite. The classes hold only state, with
 * no behaviour of their own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;



namespace Out.ZaldeVex_Proto {
	/// <summary>
	/// One weapon's state as carried in CSWeaponRes.astWeapons: fields 1 to 6 are optional varint
	/// ints, and fields 7 and 8 are repeated int lists.
	/// </summary>
	[Serializable, ProtoContract(Name = @"WeaponDetail")]
	public class WeaponDetail : IExtensible
	{
		/// <summary>
		/// Field 1 is written as a varint. For iResId = 300 the bytes are 0x08 (field 1, wire type
		/// 0) then 0xAC 0x02. A value of 0 equals the DefaultValue, so protobuf-net writes nothing,
		/// and a reader gets 0 back either way.
		/// </summary>
		private int _iResId;
		/// <summary>
		/// TwosComplement writes a negative int as a 10-byte varint, while small non-negative
		/// values take one or two bytes; the same holds for every TwosComplement member in these
		/// classes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"iResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResId
		{
			get { return _iResId; }
			set { _iResId = value; }
		}
		/// <summary>
		/// Field 2 on the wire: iLevel = 5 becomes 0x10 0x05, the tag byte being (2 &lt;&lt; 3) | 0
		/// = 16.
		/// </summary>
		private int _iLevel;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iLevel", DataFormat = DataFormat.TwosComplement)]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		/// <summary>
		/// Fields 3 to 6 follow the same rule: each is skipped on write while it is 0, so a
		/// receiver cannot tell an unset value from an explicit 0.
		/// </summary>
		private int _iStar;
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"iStar", DataFormat = DataFormat.TwosComplement)]
		public int iStar
		{
			get { return _iStar; }
			set { _iStar = value; }
		}
		private int _iQuality;
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"iQuality", DataFormat = DataFormat.TwosComplement)]
		public int iQuality
		{
			get { return _iQuality; }
			set { _iQuality = value; }
		}
		private int _iExp;
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name = @"iExp", DataFormat = DataFormat.TwosComplement)]
		public int iExp
		{
			get { return _iExp; }
			set { _iExp = value; }
		}
		private int _iFirePower;
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name = @"iFirePower", DataFormat = DataFormat.TwosComplement)]
		public int iFirePower
		{
			get { return _iFirePower; }
			set { _iFirePower = value; }
		}
		/// <summary>
		/// Repeated field 7 has no IsPacked, so every element carries its own tag: [3, 7] becomes
		/// 0x38 0x03 0x38 0x07. The list starts empty rather than null, so callers can Add at once,
		/// and an empty list writes no bytes.
		/// </summary>
		private List<int> _PartResId = new List<int>();
		[ProtoMember(7, Name = @"PartResId", DataFormat = DataFormat.TwosComplement)]
		public List<int> PartResId
		{
			// protobuf-net fills the list it gets from this getter by appending decoded items.
			// Deserializing into an instance that already holds items therefore keeps the old ones
			// in front.
			get { return _PartResId; }
			set { _PartResId = value; }
		}
		/// <summary>
		/// Repeated field 8 is encoded like PartResId, with tag byte 0x40 before each element.
		/// Nothing here ties its length or order to PartResId.
		/// </summary>
		private List<int> _SkillLevel = new List<int>();
		[ProtoMember(8, Name = @"SkillLevel", DataFormat = DataFormat.TwosComplement)]
		public List<int> SkillLevel
		{
			get { return _SkillLevel; }
			set { _SkillLevel = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing true, which happens when
		/// it meets a field number this contract does not declare. Those raw fields are kept here
		/// and written back on serialize.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The explicit implementation makes this reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates the store in the ref field on demand and otherwise
		/// returns what is already there.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// A request carrying one actor id in field 1. An iActorId of 0 produces an empty message body,
	/// since default values are not written.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponReq")]
	public class CSWeaponReq : IExtensible
	{
		private int _iActorId;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iActorId", DataFormat = DataFormat.TwosComplement)]
		public int iActorId
		{
			get { return _iActorId; }
			set { _iActorId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Unlike every other response here, field 1 is a count rather than iResult.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponRes")]
	public class CSWeaponRes : IExtensible
	{
		/// <summary>
		/// iNum is set and sent on its own. Nothing in this class keeps it equal to
		/// astWeapons.Count, so a reader cannot assume the two match.
		/// </summary>
		private int _iNum;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iNum", DataFormat = DataFormat.TwosComplement)]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		/// <summary>
		/// Each WeaponDetail is written as a length-delimited sub-message: tag 0x12 (field 2, wire
		/// type 2), its byte length, then its own fields. A WeaponDetail with every value 0 and
		/// empty lists becomes 0x12 0x00 and still adds one entry on read.
		/// </summary>
		private List<WeaponDetail> _astWeapons = new List<WeaponDetail>();
		[ProtoMember(2, Name = @"astWeapons", DataFormat = DataFormat.Default)]
		public List<WeaponDetail> astWeapons
		{
			get { return _astWeapons; }
			set { _astWeapons = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"CSWeaponPartComponseReq")]
	public class CSWeaponPartComponseReq : IExtensible
	{
		private int _iPartResId;
		/// <summary>
		/// Both backing fields are declared before the properties. The ProtoMember numbers, not
		/// declaration order, fix the wire layout.
		/// </summary>
		private int _iNum;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iPartResId", DataFormat = DataFormat.TwosComplement)]
		public int iPartResId
		{
			get { return _iPartResId; }
			set { _iPartResId = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iNum", DataFormat = DataFormat.TwosComplement)]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Shares iPartResId and iNum with CSWeaponPartComponseReq, but at field numbers 2 and 3
	/// because iResult holds field 1. Copying tag numbers between the two classes would swap values
	/// on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponPartComponseRes")]
	public class CSWeaponPartComponseRes : IExtensible
	{
		/// <summary>
		/// An iResult of 0 is not written, so a response whose values are all 0 serializes to zero
		/// bytes.
		/// </summary>
		private int _iResult;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iPartResId;
		[ProtoMember(2, IsRequired = false, Name = @"iPartResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iPartResId
		{
			get { return _iPartResId; }
			set { _iPartResId = value; }
		}
		private int _iNum;
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"iNum", DataFormat = DataFormat.TwosComplement)]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Names a weapon, a part and a slot value iPartPos in fields 1 to 3. No range check exists
	/// here, so any int, negative included, is encoded as given.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponPartEquipReq")]
	public class CSWeaponPartEquipReq : IExtensible
	{
		private int _iWeaponResId;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private int _iPartResId;
		[ProtoMember(2, IsRequired = false, Name = @"iPartResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iPartResId
		{
			get { return _iPartResId; }
			set { _iPartResId = value; }
		}
		private int _iPartPos;
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"iPartPos", DataFormat = DataFormat.TwosComplement)]
		public int iPartPos
		{
			get { return _iPartPos; }
			set { _iPartPos = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// After iResult, repeats the three request values one field number higher, in fields 2 to 4.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponPartEquipRes")]
	public class CSWeaponPartEquipRes : IExtensible
	{
		private int _iResult;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResId;
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private int _iPartResId;
		[ProtoMember(3, IsRequired = false, Name = @"iPartResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iPartResId
		{
			get { return _iPartResId; }
			set { _iPartResId = value; }
		}
		private int _iPartPos;
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"iPartPos", DataFormat = DataFormat.TwosComplement)]
		public int iPartPos
		{
			get { return _iPartPos; }
			set { _iPartPos = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Carries only a weapon resource id. FLOneKeyEquipPartRes holds iResult plus the same id at
	/// field 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FLOneKeyEquipPartReq")]
	public class FLOneKeyEquipPartReq : IExtensible
	{
		private int _iWeaponResId;
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"FLOneKeyEquipPartRes")]
	public class FLOneKeyEquipPartRes : IExtensible
	{
		private int _iResult;
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResId;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Same shape as CSWeaponAdvanceReq and FLOneKeyEquipPartReq: one weapon id in field 1. Two
	/// such messages with equal ids serialize to identical bytes, so the message kind is not
	/// recoverable from the payload alone.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponEvolutionReq")]
	public class CSWeaponEvolutionReq : IExtensible
	{
		private int _iWeaponResId;
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// iResult then the weapon id, the same layout as CSWeaponAdvanceRes, CSWeaponSkillLevelUpRes's
	/// first two fields and FLCSWeaponCompoundRes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponEvolutionRes")]
	public class CSWeaponEvolutionRes : IExtensible
	{
		private int _iResult;
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResId;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// A weapon id in field 1 only. An id of 0 yields an empty body, like every single-field
	/// request in this namespace.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponAdvanceReq")]
	public class CSWeaponAdvanceReq : IExtensible
	{
		private int _iWeaponResId;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"CSWeaponAdvanceRes")]
	public class CSWeaponAdvanceRes : IExtensible
	{
		private int _iResult;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResId;
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Two ints in fields 1 and 2. CSWeaponSkillLevelUpRes repeats both at fields 2 and 3 after
	/// iResult.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CSWeaponSkillLevelUpReq")]
	public class CSWeaponSkillLevelUpReq : IExtensible
	{
		private int _iWeaponResId;
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private int _iSkillPos;
		[ProtoMember(2, IsRequired = false, Name = @"iSkillPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iSkillPos
		{
			get { return _iSkillPos; }
			set { _iSkillPos = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"CSWeaponSkillLevelUpRes")]
	public class CSWeaponSkillLevelUpRes : IExtensible
	{
		private int _iResult;
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResId;
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iWeaponResId
		{
			get { return _iWeaponResId; }
			set { _iWeaponResId = value; }
		}
		private int _iSkillPos;
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"iSkillPos", DataFormat = DataFormat.TwosComplement)]
		public int iSkillPos
		{
			get { return _iSkillPos; }
			set { _iSkillPos = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Spells the property iWeaponResID with a capital D, unlike the CS-prefixed weapon messages.
	/// protobuf-net matches members by field number, so only C# callers see the difference.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FLCSWeaponCompoundReq")]
	public class FLCSWeaponCompoundReq : IExtensible
	{
		private int _iWeaponResID;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResID", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResID
		{
			get { return _iWeaponResID; }
			set { _iWeaponResID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"FLCSWeaponCompoundRes")]
	public class FLCSWeaponCompoundRes : IExtensible
	{
		private int _iResult;
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResID;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResID", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResID
		{
			get { return _iWeaponResID; }
			set { _iWeaponResID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// astItems is repeated field 2: each PropItem element is written under its own field-2 tag. An
	/// empty list writes nothing, leaving a message with only the weapon id.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FLWeaponAddExpReq")]
	public class FLWeaponAddExpReq : IExtensible
	{
		private int _iWeaponResID;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iWeaponResID", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResID
		{
			get { return _iWeaponResID; }
			set { _iWeaponResID = value; }
		}
		private List<PropItem> _astItems = new List<PropItem>();
		[ProtoMember(2, Name = @"astItems", DataFormat = DataFormat.Default)]
		public List<PropItem> astItems
		{
			get { return _astItems; }
			set { _astItems = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Repeats only the weapon id at field 2, not the item list sent in the request.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FLWeaponAddExpRes")]
	public class FLWeaponAddExpRes : IExtensible
	{
		private int _iResult;
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iWeaponResID;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iWeaponResID", DataFormat = DataFormat.TwosComplement)]
		public int iWeaponResID
		{
			get { return _iWeaponResID; }
			set { _iWeaponResID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Four independent ints in fields 1 to 4. FLCSDecorationGrowRes shifts the first three to
	/// fields 2 to 4 after iResult, drops iChangeGrow, and adds fTimeCD.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FLCSDecorationGrowReq")]
	public class FLCSDecorationGrowReq : IExtensible
	{
		private int _iLansquenetID;
		[ProtoMember(1, IsRequired = false, Name = @"iLansquenetID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iLansquenetID
		{
			get { return _iLansquenetID; }
			set { _iLansquenetID = value; }
		}
		private int _iResLocation;
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"iResLocation", DataFormat = DataFormat.TwosComplement)]
		public int iResLocation
		{
			get { return _iResLocation; }
			set { _iResLocation = value; }
		}
		private int _iResId;
		[ProtoMember(3, IsRequired = false, Name = @"iResId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResId
		{
			get { return _iResId; }
			set { _iResId = value; }
		}
		/// <summary>
		/// A negative iChangeGrow takes ten bytes on the wire under TwosComplement, while a
		/// positive value under 128 takes one.
		/// </summary>
		private int _iChangeGrow;
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"iChangeGrow", DataFormat = DataFormat.TwosComplement)]
		public int iChangeGrow
		{
			get { return _iChangeGrow; }
			set { _iChangeGrow = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"FLCSDecorationGrowRes")]
	public class FLCSDecorationGrowRes : IExtensible
	{
		private int _iResult;
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iLansquenetID;
		[ProtoMember(2, IsRequired = false, Name = @"iLansquenetID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iLansquenetID
		{
			get { return _iLansquenetID; }
			set { _iLansquenetID = value; }
		}
		private int _iResLocation;
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"iResLocation", DataFormat = DataFormat.TwosComplement)]
		public int iResLocation
		{
			get { return _iResLocation; }
			set { _iResLocation = value; }
		}
		private int _iResId;
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"iResId", DataFormat = DataFormat.TwosComplement)]
		public int iResId
		{
			get { return _iResId; }
			set { _iResId = value; }
		}
		/// <summary>
		/// FixedSize makes this a 4-byte IEEE float with wire type 5: tag 0x2D, which is (5
		/// &lt;&lt; 3) | 5, then four little-endian bytes. A value of 0f matches the DefaultValue
		/// and is skipped.
		/// </summary>
		private float _fTimeCD;
		[ProtoMember(5, IsRequired = false, Name = @"fTimeCD", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float fTimeCD
		{
			get { return _fTimeCD; }
			set { _fTimeCD = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	/// <summary>
	/// Carries only an actor id in field 1. FLCSDecorationTimeCDRes returns just iResult and
	/// repeats none of the request.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FLCSDecorationTimeCDReq")]
	public class FLCSDecorationTimeCDReq : IExtensible
	{
		private int _iActorID;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iActorID", DataFormat = DataFormat.TwosComplement)]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

	[Serializable, ProtoContract(Name = @"FLCSDecorationTimeCDRes")]
	public class FLCSDecorationTimeCDRes : IExtensible
	{
		private int _iResult;
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

  	 
}
