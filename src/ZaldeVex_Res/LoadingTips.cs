/*
 * Holds one tip record as a protobuf-net message: two IDs, an enable flag, and three text fields
 * for type, keyword and text. Each property is a plain get/set over a backing field, and
 * protobuf-net reads and writes them by tag.
 */
namespace Out.ZaldeVex_Res
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoadingTips")]
	public class LoadingTips : global::ProtoBuf.IExtensible
	{
		
		private int _keyId;
		private int _iID;
		/// <summary>
		/// The strings start as "" to match DefaultValue(""), so missing text reads as empty rather
		/// than null.
		/// </summary>
		private string _szType = "";
		private string _szTipsKeyWord = "";
		private string _szTipsText = "";
		/// <summary>
		/// _iEnable is declared last but is tag 3, ahead of the strings at 4 to 6. Wire order
		/// follows the tags, so moving the declaration changes nothing, while renumbering would.
		/// </summary>
		private int _iEnable;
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
		/// iEnable accepts any int, and nothing here limits it to two states. 0 is its default and
		/// the value a missing tag yields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iEnable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int iEnable
		{
			get { return this._iEnable; }
			set { this._iEnable = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="szType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szType
		{
			get { return this._szType; }
			set { this._szType = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="szTipsKeyWord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szTipsKeyWord
		{
			get { return this._szTipsKeyWord; }
			set { this._szTipsKeyWord = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="szTipsText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szTipsText
		{
			get { return this._szTipsText; }
			set { this._szTipsText = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}
