/*
 * Declares plain protobuf-net data records. FLGmInfoReq carries one text field and FLGmInfoRes one
 * signed result code, while TeamMemberDetail, Consumables and PropItem are flat rows of int
 * fields, with one string in TeamMemberDetail. None of these classes references another, so they
 * come together only through whatever outer messages embed them. Every member is optional, with a
 * default of 0 or the empty string that protobuf-net leaves out when writing. Each class keeps
 * tags it does not declare in its own extension store.
 */
using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace Out.ZaldeVex_Proto
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLGmInfoReq")]
	public partial class FLGmInfoReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field starts as "" rather than null, so a freshly built request reads as empty text.
		/// An empty string matches DefaultValue("") and is not written, and assigning null also
		/// writes nothing, though the getter then returns null instead of "".
		/// </summary>
		private string _szgmtext = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"szgmtext", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szgmtext
		{
			get { return _szgmtext; }
			set { _szgmtext = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLGmInfoRes")]
	public partial class FLGmInfoRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The code is signed and varint-encoded, so a negative value costs ten bytes on the wire.
		/// A code of 0 is omitted, so a reader cannot tell a sent 0 from a response that never set
		/// the field.
		/// </summary>
		private int _ierrcode = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ierrcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ierrcode
		{
			get { return _ierrcode; }
			set { _ierrcode = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMemberDetail")]
	public partial class TeamMemberDetail : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This record packs eight int fields at tags 1 to 8 and a string at tag 9. Every int uses
		/// TwosComplement, so values from 0 to 127 take one byte after the key and any negative
		/// takes ten.
		/// </summary>
		private int _iId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iId
		{
			get { return _iId; }
			set { _iId = value; }
		}
		private int _iMachineCode = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iMachineCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iMachineCode
		{
			get { return _iMachineCode; }
			set { _iMachineCode = value; }
		}
		private int _iActorID = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iActorID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorID
		{
			get { return _iActorID; }
			set { _iActorID = value; }
		}
		private int _iResID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResID
		{
			get { return _iResID; }
			set { _iResID = value; }
		}
		private int _iIconID = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iIconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIconID
		{
			get { return _iIconID; }
			set { _iIconID = value; }
		}
		/// <summary>
		/// Neither iIntegral nor the level fields are bounds-checked here, so any int, including a
		/// negative one, round-trips unchanged.
		/// </summary>
		private int _iIntegral = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iIntegral
		{
			get { return _iIntegral; }
			set { _iIntegral = value; }
		}
		private int _iLevel = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevel
		{
			get { return _iLevel; }
			set { _iLevel = value; }
		}
		private int _iLevelExp = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iLevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iLevelExp
		{
			get { return _iLevelExp; }
			set { _iLevelExp = value; }
		}
		/// <summary>
		/// Tag 9 is the only length-delimited field in this declaration. Its key is (9 &lt;&lt; 3)
		/// | 2 = 74, so a non-empty value is written as 0x4A, then a length varint, then the UTF-8
		/// bytes.
		/// </summary>
		private string _szFBookIcon = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"szFBookIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szFBookIcon
		{
			get { return _szFBookIcon; }
			set { _szFBookIcon = value; }
		}
		/// <summary>
		/// Stays null until protobuf-net needs to store a tag this record does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Consumables")]
	public partial class Consumables : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Consumables pairs an id with a count. A count of 0 is not serialized, so a row with
		/// iCount 0 arrives identical to one whose count was never set.
		/// </summary>
		private int _iId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iId
		{
			get { return _iId; }
			set { _iId = value; }
		}
		private int _iCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iCount
		{
			get { return _iCount; }
			set { _iCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropItem")]
	public partial class PropItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 and 2 here have the same numbers and encoding as in Consumables, so bytes written
		/// from one class decode into the other as iResID and iNum. iType at tag 3 is the only
		/// extra field.
		/// </summary>
		private int _iResID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iResID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iResID
		{
			get { return _iResID; }
			set { _iResID = value; }
		}
		private int _iNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iNum
		{
			get { return _iNum; }
			set { _iNum = value; }
		}
		private int _iType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iType
		{
			get { return _iType; }
			set { _iType = value; }
		}
		/// <summary>
		/// Same per-instance store for undeclared tags as in the other records.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
