/*
 * Holds one timed entry as a protobuf-net message: identifiers, start and end times as text, a
 * type with two parameters and a value, three text fields, and an award group number. Each
 * property is a plain get/set over its backing field and is read and written by its tag, numbered
 * 1 to 12. Nothing here parses the times, checks that the parameters fit the type, or gives any of
 * the numbers a meaning.
 */
namespace Out.ZaldeVex_Res
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ActivityDetails")]
	public class ActivityDetails : global::ProtoBuf.IExtensible
	{
		
		private int _keyId;
		private int _iID;
		/// <summary>
		/// The strings start as "" to match DefaultValue(""), so an absent field reads as "" rather
		/// than null. Setting null is allowed; protobuf-net writes nothing for it, so a reread
		/// object holds "" again.
		/// </summary>
		private string _szStartTime = "";
		private string _szEndTime = "";
		private int _iType;
		private int _iparameter1;
		private int _iparameter2;
		private int _iValue;
		private string _szLabel = "";
		private string _szContent = "";
		private string _szTask = "";
		private int _iAwardGroup;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int keyId
		{
			get { return this._keyId; }
			set { this._keyId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iID
		{
			get { return this._iID; }
			set { this._iID = value; }
		}
		/// <summary>
		/// Start and end stay strings both on the wire and in memory. No format is enforced, so
		/// comparing them as times means parsing them first, and "" is what a missing value looks
		/// like.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szStartTime
		{
			get { return this._szStartTime; }
			set { this._szStartTime = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="szEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szEndTime
		{
			get { return this._szEndTime; }
			set { this._szEndTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="iType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iType
		{
			get { return this._iType; }
			set { this._iType = value; }
		}
		/// <summary>
		/// iparameter1 and iparameter2 carry no fixed meaning in this class. Both default to 0 and
		/// are written only when non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iparameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iparameter1
		{
			get { return this._iparameter1; }
			set { this._iparameter1 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iparameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iparameter2
		{
			get { return this._iparameter2; }
			set { this._iparameter2 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iValue
		{
			get { return this._iValue; }
			set { this._iValue = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="szLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szLabel
		{
			get { return this._szLabel; }
			set { this._szLabel = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="szContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szContent
		{
			get { return this._szContent; }
			set { this._szContent = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="szTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szTask
		{
			get { return this._szTask; }
			set { this._szTask = value; }
		}
		/// <summary>
		/// This is the last tag, 12. The same name is tag 2 in ActivityAward, but this class holds
		/// only the number, not a reference to that record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="iAwardGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iAwardGroup
		{
			get { return this._iAwardGroup; }
			set { this._iAwardGroup = value; }
		}
		/// <summary>
		/// Returns the holder for undeclared tags, creating it on demand only when createIfMissing
		/// is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}
