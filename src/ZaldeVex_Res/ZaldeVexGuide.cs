/*
 * Declares a protobuf-net contract of two int members, tags 1 and 2, and two string members, tags
 * 3 and 4, each a plain property over a backing field. The strings start empty, so a missing field
 * reads as an empty string, and empty strings are not written. Unknown tags are kept in an
 * extension store and written back out.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res 
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ZaldeVexGuide")]
	public partial class ZaldeVexGuide : global::ProtoBuf.IExtensible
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
		private string _szContent = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szContent
		{
			get { return _szContent; }
			set { _szContent = value; }
		}
		/// <summary>
		/// Tag 4. The setter takes any string, null included, but null is skipped when writing and
		/// reads back as empty.
		/// </summary>
		private string _szVideo = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szVideo
		{
			get { return _szVideo; }
			set { _szVideo = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
