/*
 * Describes one hero level record as a protobuf-net message of ten optional int members, each a
 * plain property over its backing field with no validation. The ProtoMember tag of each property
 * fixes its place on the wire. Fields whose tags this class does not know are kept in the
 * extension object, so they survive a read and rewrite.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.ComponentModel;

namespace Out.ZaldeVex_Res
{
	[Serializable, ProtoContract(Name="AHeroLevelInfo")]
	public class AHeroLevelInfo : IExtensible
	{
		/// <summary>
		/// Fields start at 0, which matches every DefaultValue(0). A member missing from the input
		/// stays 0, and a member holding 0 is left out when writing.
		/// </summary>
		private int _keyId;
		private int _iLevel;
		private int _iLevelUpExp;
		private int _iHealth;
		private int _iPhysical;
		private int _iMagic;
		private int _iPower;
		private int _iMaxPower;
		private int _iWeaponLevel;
		private int _iLansLevel;
		private IExtension extensionObject;

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 300 takes two bytes, while any negative
		/// value is sign-extended to 64 bits and takes ten.
		/// </summary>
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

		[ProtoMember(3, IsRequired=false, Name="iLevelUpExp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iLevelUpExp
		{
			get
			{
				return this._iLevelUpExp;
			}
			set
			{
				this._iLevelUpExp = value;
			}
		}

		[ProtoMember(4, IsRequired=false, Name="iHealth", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

		[ProtoMember(5, IsRequired=false, Name="iPhysical", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

		[ProtoMember(6, IsRequired=false, Name="iMagic", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

		[ProtoMember(7, IsRequired=false, Name="iPower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iPower
		{
			get
			{
				return this._iPower;
			}
			set
			{
				this._iPower = value;
			}
		}

		[ProtoMember(8, IsRequired=false, Name="iMaxPower", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iMaxPower
		{
			get
			{
				return this._iMaxPower;
			}
			set
			{
				this._iMaxPower = value;
			}
		}

		[ProtoMember(9, IsRequired=false, Name="iWeaponLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iWeaponLevel
		{
			get
			{
				return this._iWeaponLevel;
			}
			set
			{
				this._iWeaponLevel = value;
			}
		}

		[ProtoMember(10, IsRequired=false, Name="iLansLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int iLansLevel
		{
			get
			{
				return this._iLansLevel;
			}
			set
			{
				this._iLansLevel = value;
			}
		}

		/// <summary>
		/// Reached only through IExtensible; passing the field by ref lets the helper store a newly
		/// created extension on this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
