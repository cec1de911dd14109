/*
 * Holds one record of nine optional int members for protobuf-net at tags 1 to 9, and its
 * properties only store and return their backing fields. Every member defaults to 0 and is skipped
 * when equal to it. As a result, a new instance serializes to nothing, and a sparse message leaves
 * the missing members at 0. Tags outside 1 to 9 found while reading are kept in the extension
 * object and written back later.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[ProtoContract(Name="StoreItem"), Serializable]
	public class StoreItem : IExtensible
	{
        private int _keyId;
        private int _iID;
        /// <summary>
        /// This field is spelled with a capital G and sits at tag 3. The wire format uses only the
        /// number, so the spelling does not affect serialization.
        /// </summary>
        private int _iGroup;
        private int _iItemID;
        private int _iItemType;
        private int _iItemNum;
        private int _iWeight;
        private int _iCurrencyType;
        private int _iPrice;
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

        [ProtoMember(2, IsRequired = false, Name = "iID", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iID
        {
            get
            {
                return this._iID;
            }
            set
            {
                this._iID = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = "iGroup", DataFormat = DataFormat.TwosComplement)]
        public int iGroup
        {
            get
            {
                return this._iGroup;
            }
            set
            {
                this._iGroup = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = "iItemID", DataFormat = DataFormat.TwosComplement)]
        public int iItemID
        {
            get
            {
                return this._iItemID;
            }
            set
            {
                this._iItemID = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = "iItemType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iItemType
        {
            get
            {
                return this._iItemType;
            }
            set
            {
                this._iItemType = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = "iItemNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iItemNum
        {
            get
            {
                return this._iItemNum;
            }
            set
            {
                this._iItemNum = value;
            }
        }

        /// <summary>
        /// iWeight is stored as given with no range check, so 0 and negative values pass through
        /// unchanged.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired = false, Name = "iWeight", DataFormat = DataFormat.TwosComplement)]
        public int iWeight
        {
            get
            {
                return this._iWeight;
            }
            set
            {
                this._iWeight = value;
            }
        }

        [ProtoMember(8, IsRequired = false, Name = "iCurrencyType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
        /// Tags 8 and 9 hold a currency type and a price, but the class does not link them, so
        /// either can be set without the other.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "iPrice", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iPrice
        {
            get
            {
                return this._iPrice;
            }
            set
            {
                this._iPrice = value;
            }
        }

		/// <summary>
		/// This explicit interface member is used by protobuf-net. It delegates to Extensible,
		/// which allocates the store only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
