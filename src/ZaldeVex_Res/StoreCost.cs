/*
 * Holds one record of five optional int members for protobuf-net, at tags 1 to 5, with no
 * behaviour beyond storing each value in its backing field. protobuf-net writes only members that
 * differ from 0. It keeps unrecognised tags in the extension object so they survive a
 * read-then-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[Serializable, ProtoContract(Name="StoreCost")]
	public class StoreCost : IExtensible
	{
        private int _keyId;
        private int _iTimes;
        private int _iStoreType;
        private int _iCurrencyType;
        private int _iCurrencyCost;
        /// <summary>
        /// Null until GetExtensionObject creates it on first need.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "keyId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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

        /// <summary>
        /// Uses plain varint encoding. An iTimes of 1 takes one byte after its tag, 0 is omitted
        /// entirely, and a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "iTimes", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iTimes
        {
            get
            {
                return this._iTimes;
            }
            set
            {
                this._iTimes = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name = "iStoreType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iStoreType
        {
            get
            {
                return this._iStoreType;
            }
            set
            {
                this._iStoreType = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = "iCurrencyType", DataFormat = DataFormat.TwosComplement)]
        public int iCurrencyType
        {
            get
            {
                return this._iCurrencyType;
            }
            set
            {
                this._iCurrencyType = value;
            }
        }

        /// <summary>
        /// Any int is accepted, and a 0 here reads back the same as a missing tag.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired = false, Name = "iCurrencyCost", DataFormat = DataFormat.TwosComplement)]
        public int iCurrencyCost
        {
            get
            {
                return this._iCurrencyCost;
            }
            set
            {
                this._iCurrencyCost = value;
            }
        }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
