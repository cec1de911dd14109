/*
 * Holds one record of four optional int members for protobuf-net at tags 1 to 4, and its
 * properties only store and return backing fields. Zero values are omitted on write and missing
 * tags read back as 0. Unknown tags are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[Serializable, ProtoContract(Name="StoreUpdate")]
	public class StoreUpdate : IExtensible
	{
        private int _keyId;
        private int _iID;
        private int _iUpdateTime;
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
        /// This is a plain int with varint encoding. The class attaches no unit to it and performs
        /// no conversion, and a negative value takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "iUpdateTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iUpdateTime
        {
            get
            {
                return this._iUpdateTime;
            }
            set
            {
                this._iUpdateTime = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name = "iType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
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
		/// Reachable only through IExtensible, it creates the store on demand.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
