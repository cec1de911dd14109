/*
 * Holds one record of seven optional protobuf-net members: three ints at tags 1 to 3 and four
 * strings at tags 4 to 7. It has no logic beyond storing values in backing fields. protobuf-net
 * reads and writes the record by tag number, so the wire format depends on those numbers and not
 * on the property names. Tags it does not recognise are kept in the extension object and written
 * back on the next serialization.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[ProtoContract(Name="GameObjectMapping"), Serializable]
	public class GameObjectMapping : IExtensible
	{
        private int _keyId;
        private int _iID;
        private int _igroup;
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set, which
        /// protobuf-net does when it meets an undeclared tag.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Each string starts as string.Empty to match its DefaultValue(""). An empty path or name
        /// is therefore not written, and an absent one deserializes as empty, not null.
        /// </summary>
        private string _szType = string.Empty;
        private string _szGameObjectName = string.Empty;
        private string _szMobilePath = string.Empty;
        private string _szPcPath = string.Empty;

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

        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name = "iID", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(3, IsRequired = false, Name = "igroup", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int igroup
        {
            get
            {
                return this._igroup;
            }
            set
            {
                this._igroup = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired = false, Name = "szType", DataFormat = DataFormat.Default)]
        public string szType
        {
            get
            {
                return this._szType;
            }
            set
            {
                this._szType = value;
            }
        }

        [ProtoMember(5, IsRequired = false, Name = "szGameObjectName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szGameObjectName
        {
            get
            {
                return this._szGameObjectName;
            }
            set
            {
                this._szGameObjectName = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = "szMobilePath", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szMobilePath
        {
            get
            {
                return this._szMobilePath;
            }
            set
            {
                this._szMobilePath = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = "szPcPath", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szPcPath
        {
            get
            {
                return this._szPcPath;
            }
            set
            {
                this._szPcPath = value;
            }
        }

		/// <summary>
		/// This is an explicit implementation, reachable only through an IExtensible reference. It
		/// delegates to Extensible, which builds the store the first time it is needed.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
