/*
 * Holds one notice record as a protobuf-net message with eight tagged properties: identifiers,
 * start and end times as text, a label, content text, a type number and a texture path. Every
 * property is a bare get/set, so any value can be stored, including null strings. The class itself
 * does no parsing or lookup.
 */
namespace Out.ZaldeVex_Res
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Announcement")]
	public class Announcement : global::ProtoBuf.IExtensible
	{
		
		private int _keyId;
		private int _iID;
		/// <summary>
		/// The string initializers equal each DefaultValue(""), so the times, texts and path read
		/// as "" when absent instead of null.
		/// </summary>
		private string _szStartTime = "";
		private string _szEndTime = "";
		private string _szLabel = "";
		private string _szContent = "";
		private int _iAnnounceType;
		private string _szTexturePath = "";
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
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="szLabel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szLabel
		{
			get { return this._szLabel; }
			set { this._szLabel = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="szContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szContent
		{
			get { return this._szContent; }
			set { this._szContent = value; }
		}
		/// <summary>
		/// iAnnounceType is only an int here, and no set of allowed values is checked. 0 is both
		/// its default and what a missing tag yields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iAnnounceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iAnnounceType
		{
			get { return this._iAnnounceType; }
			set { this._iAnnounceType = value; }
		}
		/// <summary>
		/// The path is stored as given; nothing in this class checks that it names an existing
		/// file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="szTexturePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szTexturePath
		{
			get { return this._szTexturePath; }
			set { this._szTexturePath = value; }
		}
		/// <summary>
		/// Undeclared tags read into this object are kept here, so writing it back preserves them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}
