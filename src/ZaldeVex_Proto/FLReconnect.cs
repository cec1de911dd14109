/*
 * Defines the reconnect exchange as two protobuf-net messages. FLReconnectReq carries an actor id
 * and a signature string, and FLReconnectRes returns one signed integer; in both, zero and empty
 * values are not written.
 */
using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;

namespace Out.ZaldeVex_Proto
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLReconnectReq")]
	public partial class FLReconnectReq : global::ProtoBuf.IExtensible
	{
		private int _iActorid = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iActorid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iActorid
		{
			get { return _iActorid; }
			set { _iActorid = value; }
		}
		/// <summary>
		/// Defaults to "", and an empty szsign is never put on the wire, so the receiver sees the
		/// same message as one with no signature field at all.
		/// </summary>
		private string _szsign = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szsign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string szsign
		{
			get { return _szsign; }
			set { _szsign = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLReconnectRes")]
	public partial class FLReconnectRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A returned ieno of 0 is omitted when written, so readers get 0 both when it was sent and
		/// when it was absent. Negative values take ten varint bytes.
		/// </summary>
		private int _ieno = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ieno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ieno
		{
			get { return _ieno; }
			set { _ieno = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
