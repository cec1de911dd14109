/*
 * Holds one record of eleven optional int members for protobuf-net at tags 1 to 11: two ids, a
 * begin and end pair, six numbered group slots, and a type. Each property only stores and returns
 * its backing field, so no relation between the values is enforced. Members equal to 0 are left
 * out when writing and stay 0 when absent on reading. Unrecognised tags go to the extension
 * object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[ProtoContract(Name="StoreLevelGroup"), Serializable]
	public class StoreLevelGroup : IExtensible
	{
        private int _keyId;
        private int _iID;
        /// <summary>
        /// Begin and end are independent fields. Either setter accepts any int, including an end
        /// below the begin.
        /// </summary>
        private int _iLevelBegin;
        private int _iLevelEnd;
        /// <summary>
        /// These are six flat group slots, not a list. Slot n sits at tag 4 + n, so iGroup1 is tag
        /// 5 and iGroup6 is tag 10.
        /// </summary>
        private int _iGroup1;
        private int _iGroup2;
        private int _iGroup3;
        private int _iGroup4;
        private int _iGroup5;
        private int _iGroup6;
        private int _iType;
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

        /// <summary>
        /// This is tag 3. A begin of 0 is not written, so a reader sees a begin of 0 and a missing
        /// begin as the same.
        /// </summary>
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = "iLevelBegin", DataFormat = DataFormat.TwosComplement)]
        public int iLevelBegin
        {
            get
            {
                return this._iLevelBegin;
            }
            set
            {
                this._iLevelBegin = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name = "iLevelEnd", DataFormat = DataFormat.TwosComplement)]
        public int iLevelEnd
        {
            get
            {
                return this._iLevelEnd;
            }
            set
            {
                this._iLevelEnd = value;
            }
        }

        /// <summary>
        /// A slot left at 0 costs no bytes, so a record that fills only iGroup1 writes just that
        /// slot among the six.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "iGroup1", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iGroup1
        {
            get
            {
                return this._iGroup1;
            }
            set
            {
                this._iGroup1 = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = "iGroup2", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iGroup2
        {
            get
            {
                return this._iGroup2;
            }
            set
            {
                this._iGroup2 = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = "iGroup3", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iGroup3
        {
            get
            {
                return this._iGroup3;
            }
            set
            {
                this._iGroup3 = value;
            }
        }

        [ProtoMember(8, IsRequired = false, Name = "iGroup4", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iGroup4
        {
            get
            {
                return this._iGroup4;
            }
            set
            {
                this._iGroup4 = value;
            }
        }

        [ProtoMember(9, IsRequired = false, Name = "iGroup5", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iGroup5
        {
            get
            {
                return this._iGroup5;
            }
            set
            {
                this._iGroup5 = value;
            }
        }

        [ProtoMember(10, IsRequired = false, Name = "iGroup6", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iGroup6
        {
            get
            {
                return this._iGroup6;
            }
            set
            {
                this._iGroup6 = value;
            }
        }

        /// <summary>
        /// Tag 11 comes after all six group slots and is the highest tag declared. Any larger tag
        /// read from input lands in the extension object.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "iType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

		/// <summary>
		/// This is an explicit IExtensible member. It lets Extensible create and hold the store
		/// through the ref field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
