/*
 * Holds one configuration record of 43 fields that protobuf-net serializes as the message
 * PVPAIConfig, on tags 1 to 43 in declaration order. Integer fields are written as signed varints
 * and float fields as fixed four-byte values. A field left at zero equals its declared default and
 * is skipped on write. Most integers come in Min/Max pairs, and the class stores every value
 * exactly as given. Nothing checks that a minimum stays at or below its maximum or that a
 * probability stays in a range, so code reading the record must cope with reversed or out-of-range
 * values. Tags the class doesn't know are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable, ProtoContract(Name=@"PVPAIConfig")]
    public class PVPAIConfig : IExtensible
    {
        /// <summary>
        /// Backing fields are plain storage. Each property below reads or writes exactly one of
        /// them with no validation or conversion, so any int or float, including negative values or
        /// NaN, passes through unchanged.
        /// </summary>
        private int _keyId;
        private int _iID;
        /// <summary>
        /// Kept as a bare int. The class defines no set of allowed values, so any integer
        /// round-trips as written.
        /// </summary>
        private int _iAIType;
        /// <summary>
        /// The only float before the integer block. It goes on tag 4, between the integer tags 3
        /// and 5, so float and integer tags are interleaved rather than grouped.
        /// </summary>
        private float _fNotInShelterFactor;
        /// <summary>
        /// From here to _iMaxAttackHeadProbability the fields alternate minimum then maximum for
        /// fourteen behaviors. Each pair sits on consecutive tags, from avoid-skill on 5 and 6
        /// through attack-head on 31 and 32.
        /// </summary>
        private int _iMinAvoidSkillProbability;
        private int _iMaxAvoidSkillProbability;
        private int _iMinAvoidAttackProbability;
        private int _iMaxAvoidAttackProbability;
        private int _iMinAvoidBarrileProbability;
        private int _iMaxAvoidBarrileProbability;
        private int _iMinSwitchWeaponProbability;
        private int _iMaxSwitchWeaponProbability;
        private int _iMinCastSkillProbability;
        private int _iMaxCastSkillProbability;
        private int _iMinAttackBarrileProbability;
        private int _iMaxAttackBarrileProbability;
        private int _iMinAttackProbability;
        private int _iMaxAttackProbability;
        private int _iMinAttackBunkerProbability;
        private int _iMaxAttackBunkerProbability;
        private int _iMinStandProbability;
        private int _iMaxStandProbability;
        private int _iMinCrouchProbability;
        private int _iMaxCrouchProbability;
        private int _iMinMoveProbability;
        private int _iMaxMoveProbability;
        private int _iMinReloadProbability;
        private int _iMaxReloadProbability;
        private int _iMinStopMoveProbability;
        private int _iMaxStopMoveProbability;
        private int _iMinAttackHeadProbability;
        private int _iMaxAttackHeadProbability;
        /// <summary>
        /// These two are single values, not pairs, on tags 33 and 34. Nothing here relates them to
        /// each other, so the code neither requires nor checks any sum or ordering between them.
        /// </summary>
        private int _iSelectNearestTargetProbability;
        private int _iSelectLowestHPTargetProbability;
        /// <summary>
        /// The trailing block of nine floats takes tags 35 to 43, all written fixed-size.
        /// </summary>
        private float _fMinBulletOffset;
        private float _fMaxBulletOffset;
        /// <summary>
        /// A lone factor between the bullet-offset pair and the attack-time pair, with no minimum
        /// or maximum counterpart.
        /// </summary>
        private float _fSniperBulletOffsetFactor;
        /// <summary>
        /// Another Min/Max pair, this time as floats. As with the integer pairs, nothing keeps the
        /// minimum at or below the maximum.
        /// </summary>
        private float _fMinAttackTime;
        private float _fMaxAttackTime;
        /// <summary>
        /// The aim and attack rotation speeds are independent values on tags 40 and 41. Setting one
        /// never changes the other.
        /// </summary>
        private float _fAimRotationSpeed;
        private float _fAttackRotationSpeed;
        private float _fMoveInterval;
        private float _fGameStartWaitTime;

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true. After that
        /// it holds any unrecognised tags read from a message, so they are written back out on the
        /// next serialization.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// TwosComplement writes an int as a varint. A non-negative value takes one to five bytes;
        /// for example, 100 takes one byte and 300 takes two. Any negative value takes ten bytes
        /// because it is sign-extended to 64 bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int keyId
        {
            // Each getter and setter returns or assigns its backing field directly, with no side
            // effects. Setting a property therefore only changes what the next serialization
            // writes.
            get { return _keyId; }
            set { _keyId = value; }
        }

        /// <summary>
        /// Stored on tag 2 as its own value. Nothing here ties it to keyId on tag 1, so the two can
        /// differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        /// <summary>
        /// A value of zero here equals the default and is omitted on write, so a message without
        /// tag 3 and one with tag 3 set to zero read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iAIType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iAIType
        {
            get { return _iAIType; }
            set { _iAIType = value; }
        }

        /// <summary>
        /// FixedSize writes a float as exactly four bytes whatever its magnitude, so 0.5f and 1000f
        /// cost the same. A value of exactly 0.0f equals the default and is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fNotInShelterFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fNotInShelterFactor
        {
            get { return _fNotInShelterFactor; }
            set { _fNotInShelterFactor = value; }
        }

        /// <summary>
        /// Tags 5 and 6 form the avoid-skill pair. Deserialization fills each tag independently, so
        /// a message carrying only tag 6 leaves this minimum at zero while the maximum is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iMinAvoidSkillProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAvoidSkillProbability
        {
            get { return _iMinAvoidSkillProbability; }
            set { _iMinAvoidSkillProbability = value; }
        }

        /// <summary>
        /// The maximum of the avoid-skill pair. It is stored even when it is below the minimum on
        /// tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iMaxAvoidSkillProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAvoidSkillProbability
        {
            get { return _iMaxAvoidSkillProbability; }
            set { _iMaxAvoidSkillProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iMinAvoidAttackProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAvoidAttackProbability
        {
            get { return _iMinAvoidAttackProbability; }
            set { _iMinAvoidAttackProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iMaxAvoidAttackProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAvoidAttackProbability
        {
            get { return _iMaxAvoidAttackProbability; }
            set { _iMaxAvoidAttackProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iMinAvoidBarrileProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAvoidBarrileProbability
        {
            get { return _iMinAvoidBarrileProbability; }
            set { _iMinAvoidBarrileProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iMaxAvoidBarrileProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAvoidBarrileProbability
        {
            get { return _iMaxAvoidBarrileProbability; }
            set { _iMaxAvoidBarrileProbability = value; }
        }

        /// <summary>
        /// The switch-weapon pair is on tags 11 and 12, following the same minimum-then-maximum
        /// layout as every integer pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMinSwitchWeaponProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinSwitchWeaponProbability
        {
            get { return _iMinSwitchWeaponProbability; }
            set { _iMinSwitchWeaponProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iMaxSwitchWeaponProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxSwitchWeaponProbability
        {
            get { return _iMaxSwitchWeaponProbability; }
            set { _iMaxSwitchWeaponProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iMinCastSkillProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinCastSkillProbability
        {
            get { return _iMinCastSkillProbability; }
            set { _iMinCastSkillProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"iMaxCastSkillProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxCastSkillProbability
        {
            get { return _iMaxCastSkillProbability; }
            set { _iMaxCastSkillProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iMinAttackBarrileProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAttackBarrileProbability
        {
            get { return _iMinAttackBarrileProbability; }
            set { _iMinAttackBarrileProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"iMaxAttackBarrileProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAttackBarrileProbability
        {
            get { return _iMaxAttackBarrileProbability; }
            set { _iMaxAttackBarrileProbability = value; }
        }

        /// <summary>
        /// The attack pair is on tags 17 and 18, separate from the barrel pair on 15 and 16 and the
        /// bunker pair on 19 and 20. Each pair is read and written independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"iMinAttackProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAttackProbability
        {
            get { return _iMinAttackProbability; }
            set { _iMinAttackProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"iMaxAttackProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAttackProbability
        {
            get { return _iMaxAttackProbability; }
            set { _iMaxAttackProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"iMinAttackBunkerProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAttackBunkerProbability
        {
            get { return _iMinAttackBunkerProbability; }
            set { _iMinAttackBunkerProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"iMaxAttackBunkerProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAttackBunkerProbability
        {
            get { return _iMaxAttackBunkerProbability; }
            set { _iMaxAttackBunkerProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"iMinStandProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinStandProbability
        {
            get { return _iMinStandProbability; }
            set { _iMinStandProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"iMaxStandProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxStandProbability
        {
            get { return _iMaxStandProbability; }
            set { _iMaxStandProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iMinCrouchProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinCrouchProbability
        {
            get { return _iMinCrouchProbability; }
            set { _iMinCrouchProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"iMaxCrouchProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxCrouchProbability
        {
            get { return _iMaxCrouchProbability; }
            set { _iMaxCrouchProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"iMinMoveProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinMoveProbability
        {
            get { return _iMinMoveProbability; }
            set { _iMinMoveProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iMaxMoveProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxMoveProbability
        {
            get { return _iMaxMoveProbability; }
            set { _iMaxMoveProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iMinReloadProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinReloadProbability
        {
            get { return _iMinReloadProbability; }
            set { _iMinReloadProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"iMaxReloadProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxReloadProbability
        {
            get { return _iMaxReloadProbability; }
            set { _iMaxReloadProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"iMinStopMoveProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinStopMoveProbability
        {
            get { return _iMinStopMoveProbability; }
            set { _iMinStopMoveProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"iMaxStopMoveProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxStopMoveProbability
        {
            get { return _iMaxStopMoveProbability; }
            set { _iMaxStopMoveProbability = value; }
        }

        /// <summary>
        /// The last integer pair, on tags 31 and 32. After it come two single integers rather than
        /// another pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"iMinAttackHeadProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMinAttackHeadProbability
        {
            get { return _iMinAttackHeadProbability; }
            set { _iMinAttackHeadProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"iMaxAttackHeadProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxAttackHeadProbability
        {
            get { return _iMaxAttackHeadProbability; }
            set { _iMaxAttackHeadProbability = value; }
        }

        /// <summary>
        /// Tag 33. Zero is skipped on write and reads back as zero when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"iSelectNearestTargetProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSelectNearestTargetProbability
        {
            get { return _iSelectNearestTargetProbability; }
            set { _iSelectNearestTargetProbability = value; }
        }

        /// <summary>
        /// Tag 34. It is independent of tag 33, so both can be set, both zero, or one of each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"iSelectLowestHPTargetProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSelectLowestHPTargetProbability
        {
            get { return _iSelectLowestHPTargetProbability; }
            set { _iSelectLowestHPTargetProbability = value; }
        }

        /// <summary>
        /// The first float pair, on tags 35 and 36. A negative or reversed range is stored
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fMinBulletOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fMinBulletOffset
        {
            get { return _fMinBulletOffset; }
            set { _fMinBulletOffset = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"fMaxBulletOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fMaxBulletOffset
        {
            get { return _fMaxBulletOffset; }
            set { _fMaxBulletOffset = value; }
        }

        /// <summary>
        /// A single float multiplier on tag 37. A value of zero is indistinguishable from an absent
        /// field after a read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"fSniperBulletOffsetFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fSniperBulletOffsetFactor
        {
            get { return _fSniperBulletOffsetFactor; }
            set { _fSniperBulletOffsetFactor = value; }
        }

        /// <summary>
        /// The attack-time pair is on tags 38 and 39, written as four-byte floats.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"fMinAttackTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fMinAttackTime
        {
            get { return _fMinAttackTime; }
            set { _fMinAttackTime = value; }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"fMaxAttackTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fMaxAttackTime
        {
            get { return _fMaxAttackTime; }
            set { _fMaxAttackTime = value; }
        }

        /// <summary>
        /// Tag 40 is one of the two rotation speeds. It is written fixed-size and is skipped when
        /// it is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"fAimRotationSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fAimRotationSpeed
        {
            get { return _fAimRotationSpeed; }
            set { _fAimRotationSpeed = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"fAttackRotationSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fAttackRotationSpeed
        {
            get { return _fAttackRotationSpeed; }
            set { _fAttackRotationSpeed = value; }
        }

        /// <summary>
        /// Tag 42 is a lone float. Zero is the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"fMoveInterval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fMoveInterval
        {
            get { return _fMoveInterval; }
            set { _fMoveInterval = value; }
        }

        /// <summary>
        /// The highest tag, 43. A new field added later needs a tag above 43 so existing data keeps
        /// its meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"fGameStartWaitTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fGameStartWaitTime
        {
            get { return _fGameStartWaitTime; }
            set { _fGameStartWaitTime = value; }
        }

        /// <summary>
        /// The explicit interface implementation sits after the properties here, but its position
        /// has no effect on serialization. It shares the extensionObject field declared above.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
