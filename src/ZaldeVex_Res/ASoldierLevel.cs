/*
 * Describes one soldier level record as a protobuf-net message of five optional int members over
 * plain backing fields, with no checks on the values. Fields with unknown tags are preserved
 * through the extension object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.ComponentModel;

namespace Out.ZaldeVex_Res
{
	[Serializable, ProtoContract(Name="ASoldierLevel")]
	public class ASoldierLevel : IExtensible
	{
		/// <summary>
		/// All fields start at 0, the declared default: a 0 is not written, an absent member reads
		/// as 0, and tags 1 to 5 each take a one-byte key.
		/// </summary>
		private int _keyId;
		private int _iLevel;
		private int _iHealth;
		private int _iPhysical;
		private int _iMagic;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int keyId
		{
			get
			{
				return this._keyId;
			}
			set
			{
				this._keyId = value;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iLevel
		{
			get
			{
				return this._iLevel;
			}
			set
			{
				this._iLevel = value;
			}
		}

		[ProtoMember(3, IsRequired=false, Name="iHealth", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iHealth
		{
			get
			{
				return this._iHealth;
			}
			set
			{
				this._iHealth = value;
			}
		}

		[ProtoMember(4, IsRequired=false, Name="iPhysical", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iPhysical
		{
			get
			{
				return this._iPhysical;
			}
			set
			{
				this._iPhysical = value;
			}
		}

		[ProtoMember(5, IsRequired=false, Name="iMagic", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iMagic
		{
			get
			{
				return this._iMagic;
			}
			set
			{
				this._iMagic = value;
			}
		}

		/// <summary>
		/// Passing the field by ref lets the helper create the extension once and keep it here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
