/*
 * Carries six text values as a protobuf-net message with tags 1 through 6, each a length-prefixed
 * string behind a pass-through property. Every value starts as an empty string. So an instance
 * built in code, or read from input lacking a tag, returns empty text rather than null for that
 * property.
 */
namespace Out.ZaldeVex_Res
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="ResWeaponEffect")]
    [Serializable]
    public class ResWeaponEffect : IExtensible
    {
        /// <summary>
        /// Empty initializers match DefaultValue(""), so empty strings are never written and absent
        /// tags read back empty.
        /// </summary>
        private string _szShotEmitTemplatePath = string.Empty;
        private string _szBulletFlyTemplatePath = string.Empty;
        private string _szBulletTemplatePath = string.Empty;
        private string _szAmmoTemplatePath = string.Empty;
        private string _szLaserTemplatePath = string.Empty;
        private string _szLaserFlashTemplatePath = string.Empty;
        private IExtension extensionObject;

        /// <summary>
        /// Gives protobuf-net the store for tags this class does not declare; the store is created
        /// through the ref field only when creation is requested.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The setter accepts any string, including null; nothing here checks the value's form.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="szShotEmitTemplatePath", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szShotEmitTemplatePath
        {
            get
            {
                return this._szShotEmitTemplatePath;
            }
            set
            {
                this._szShotEmitTemplatePath = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="szBulletFlyTemplatePath", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szBulletFlyTemplatePath
        {
            get
            {
                return this._szBulletFlyTemplatePath;
            }
            set
            {
                this._szBulletFlyTemplatePath = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="szBulletTemplatePath", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szBulletTemplatePath
        {
            get
            {
                return this._szBulletTemplatePath;
            }
            set
            {
                this._szBulletTemplatePath = value;
            }
        }

        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="szAmmoTemplatePath", DataFormat=DataFormat.Default)]
        public string szAmmoTemplatePath
        {
            get
            {
                return this._szAmmoTemplatePath;
            }
            set
            {
                this._szAmmoTemplatePath = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="szLaserTemplatePath", DataFormat=DataFormat.Default)]
        public string szLaserTemplatePath
        {
            get
            {
                return this._szLaserTemplatePath;
            }
            set
            {
                this._szLaserTemplatePath = value;
            }
        }

        /// <summary>
        /// Tag 6 is the last declared; any tag above 6 read for this type is kept in the extension
        /// object rather than dropped.
        /// </summary>
        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="szLaserFlashTemplatePath", DataFormat=DataFormat.Default)]
        public string szLaserFlashTemplatePath
        {
            get
            {
                return this._szLaserFlashTemplatePath;
            }
            set
            {
                this._szLaserFlashTemplatePath = value;
            }
        }
    }
}
