/*
 * Describes a protobuf-net message of six floats at tags 1 through 6, each stored FixedSize and
 * defaulting to 0f, behind plain get/set properties with no logic. Only non-zero members are
 * written, so a message with all six set takes 6 × (1 key byte + 4 data bytes) = 30 bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable]
    [ProtoContract(Name = @"AUnitBaseAttr")]
    public class AUnitBaseAttr : IExtensible
    {
        private IExtension extensionObject;
        public AUnitBaseAttr()
        {
        }
        
        /// <summary>
        /// Explicit IExtensible member; unknown tags read into this message are kept here and
        /// written back out with it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Initialized to 0f, which equals its DefaultValue. A member left at zero is not written
        /// and reads back as 0f, not 1f.
        /// </summary>
        private float _fHPScale = default(float);
        [ProtoMember(1, IsRequired = false, Name=@"fHPScale", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fHPScale
        {
            get {
                return _fHPScale;
            }
            set {
                _fHPScale = value;
            }
        }
        private float _fPhysicalDamageScale = default(float);
        [ProtoMember(2, IsRequired = false, Name=@"fPhysicalDamageScale", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fPhysicalDamageScale
        {
            get {
                return _fPhysicalDamageScale;
            }
            set {
                _fPhysicalDamageScale = value;
            }
        }
        private float _fMagicDamageScale = default(float);
        [ProtoMember(3, IsRequired = false, Name=@"fMagicDamageScale", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fMagicDamageScale
        {
            get {
                return _fMagicDamageScale;
            }
            set {
                _fMagicDamageScale = value;
            }
        }
        /// <summary>
        /// fPhysicalScale at tag 4 and fPhysicalDamageScale at tag 2 are separate members; only the
        /// tag number tells them apart in the written bytes.
        /// </summary>
        private float _fPhysicalScale = default(float);
        [ProtoMember(4, IsRequired = false, Name=@"fPhysicalScale", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fPhysicalScale
        {
            get {
                return _fPhysicalScale;
            }
            set {
                _fPhysicalScale = value;
            }
        }
        private float _fEnergyStrengthScale = default(float);
        [ProtoMember(5, IsRequired = false, Name=@"fEnergyStrengthScale", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fEnergyStrengthScale
        {
            get {
                return _fEnergyStrengthScale;
            }
            set {
                _fEnergyStrengthScale = value;
            }
        }
        /// <summary>
        /// Tag 6 is the last member, and its key (6 &lt;&lt; 3) | 5 = 53 fits in one byte, as do
        /// all the others here.
        /// </summary>
        private float _fMagicScale = default(float);
        [ProtoMember(6, IsRequired = false, Name=@"fMagicScale", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fMagicScale
        {
            get {
                return _fMagicScale;
            }
            set {
                _fMagicScale = value;
            }
        }
    }

}
