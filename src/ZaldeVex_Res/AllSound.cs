/*
 * Holds one record of seven optional protobuf-net members (four ints, one float and two strings)
 * and has no logic of its own. Each property only reads or writes its backing field, and
 * protobuf-net serializes the properties by tag number. Fields the reader does not recognise are
 * kept in the extension object so they can be written back out. No call order is required, and a
 * fresh instance already equals an empty message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
	[Serializable, ProtoContract(Name="AllSound")]
	public class AllSound : IExtensible
	{
        private int _keyId;
        private int _iID;
        private int _igroup;
        private float _fVolume;
        private int _iLoop;
        /// <summary>
        /// Created lazily by GetExtensionObject. It stays null until a deserialized message carries
        /// a tag not declared below, or until a caller asks for it to be created.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Starting at string.Empty matches DefaultValue(""), so an absent field 4 or 7 reads back
        /// as an empty string rather than null.
        /// </summary>
        private string _szSoundName = string.Empty;
        private string _szFileName = string.Empty;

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

        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name = "igroup", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired = false, Name = "szSoundName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szSoundName
        {
            get
            {
                return this._szSoundName;
            }
            set
            {
                this._szSoundName = value;
            }
        }

        /// <summary>
        /// FixedSize writes the float as a 4-byte fixed32. A volume of exactly 0.0 equals the
        /// default, so it is left out of the output.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "fVolume", DataFormat = DataFormat.FixedSize), DefaultValue(0.0f)]
        public float fVolume
        {
            get
            {
                return this._fVolume;
            }
            set
            {
                this._fVolume = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = "iLoop", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int iLoop
        {
            get
            {
                return this._iLoop;
            }
            set
            {
                this._iLoop = value;
            }
        }

        [ProtoMember(7, IsRequired = false, Name = "szFileName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string szFileName
        {
            get
            {
                return this._szFileName;
            }
            set
            {
                this._szFileName = value;
            }
        }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
