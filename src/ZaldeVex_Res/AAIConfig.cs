/*
 * Describes a protobuf-net message of thirty members: two ints at tags 1 and 2, a string at tag 3,
 * and twenty-seven floats at tags 4 through 30. Each member is a private backing field behind a
 * plain get/set property, and the class has no logic of its own. protobuf-net reads and writes it
 * through the ProtoMember attributes and creates it with the empty constructor. Any tag it does
 * not recognise goes into the extension object, so that tag survives a read-then-write round trip.
 * Every member has IsRequired false and a DefaultValue, so members still at zero or empty are left
 * out of the written bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable]
    [ProtoContract(Name = @"AAIConfig")]
    public class AAIConfig : IExtensible
    {
        /// <summary>
        /// Holds unknown fields found during deserialization. It stays null until protobuf-net asks
        /// for it with createIfMissing true, so an instance read from data with no unknown tags
        /// carries no extra storage.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so the field
        /// initializers run first. Any tag missing from the input leaves its member at 0, 0f or the
        /// empty string.
        /// </summary>
        public AAIConfig()
        {
        }
        
        /// <summary>
        /// Implemented explicitly, so it can be reached only through an IExtensible reference;
        /// protobuf-net calls it when it reads or writes extension data.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper create the store when it is first needed
            // and write it back into this instance. With createIfMissing false it returns whatever
            // is already there, which may be null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The initializer and the DefaultValue below both use 0. protobuf-net skips any member
        /// equal to its DefaultValue, so keyId 0 writes no bytes and reads back as 0 from this
        /// initializer.
        /// </summary>
        private int _keyId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint with key byte (1 &lt;&lt; 3) | 0 = 8. A value of
        /// 300 follows as two bytes, 0xAC 0x02, while a negative value such as -1 is sign-extended
        /// to 64 bits and costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int keyId
        {
            get {
                return _keyId;
            }
            // The setter stores the value as given; no member in this class is clamped or
            // validated.
            set {
                _keyId = value;
            }
        }
        private int _iId = default(int);
        /// <summary>
        /// Tag 2 gives key byte (2 &lt;&lt; 3) | 0 = 16; the same zero-skip and negative-size rules
        /// as keyId apply.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"iId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iId
        {
            get {
                return _iId;
            }
            set {
                _iId = value;
            }
        }
        /// <summary>
        /// Starts as the empty string rather than null, matching DefaultValue(""), so a new or
        /// freshly read instance returns "" when tag 3 was never written.
        /// </summary>
        private string _szDispName = string.Empty;
        /// <summary>
        /// Strings are written length-delimited as UTF-8: key (3 &lt;&lt; 3) | 2 = 26, then the
        /// byte count as a varint, then the bytes. A two-character ASCII value therefore costs 1 +
        /// 1 + 2 = 4 bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"szDispName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string szDispName
        {
            get {
                return _szDispName;
            }
            set {
                _szDispName = value;
            }
        }
        /// <summary>
        /// Every member from here to tag 30 is a float stored FixedSize, the 32-bit fixed wire
        /// type. The key is (4 &lt;&lt; 3) | 5 = 37, followed by four little-endian bytes, so 0.5f
        /// and 1000f both cost five bytes.
        /// </summary>
        private float _favoidGrenadeReactionTime = default(float);
        [ProtoMember(4, IsRequired = false, Name=@"favoidGrenadeReactionTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidGrenadeReactionTime
        {
            get {
                return _favoidGrenadeReactionTime;
            }
            set {
                _favoidGrenadeReactionTime = value;
            }
        }
        /// <summary>
        /// As with every float here, 0f equals the DefaultValue and is not written. A stored zero
        /// and a missing tag therefore read back the same and cannot be told apart.
        /// </summary>
        private float _favoidGrenadeProbability = default(float);
        [ProtoMember(5, IsRequired = false, Name=@"favoidGrenadeProbability", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidGrenadeProbability
        {
            get {
                return _favoidGrenadeProbability;
            }
            set {
                _favoidGrenadeProbability = value;
            }
        }
        private float _favoidRocketReactionTime = default(float);
        [ProtoMember(6, IsRequired = false, Name=@"favoidRocketReactionTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidRocketReactionTime
        {
            get {
                return _favoidRocketReactionTime;
            }
            set {
                _favoidRocketReactionTime = value;
            }
        }
        private float _favoidRocketProbability = default(float);
        [ProtoMember(7, IsRequired = false, Name=@"favoidRocketProbability", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidRocketProbability
        {
            get {
                return _favoidRocketProbability;
            }
            set {
                _favoidRocketProbability = value;
            }
        }
        private float _favoidAimingReactionTime = default(float);
        [ProtoMember(8, IsRequired = false, Name=@"favoidAimingReactionTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidAimingReactionTime
        {
            get {
                return _favoidAimingReactionTime;
            }
            set {
                _favoidAimingReactionTime = value;
            }
        }
        private float _favoidAimingProbability = default(float);
        [ProtoMember(9, IsRequired = false, Name=@"favoidAimingProbability", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidAimingProbability
        {
            get {
                return _favoidAimingProbability;
            }
            set {
                _favoidAimingProbability = value;
            }
        }
        private float _fseekEnemyTime = default(float);
        /// <summary>
        /// Tag numbers, not names or the order of properties, identify members on the wire.
        /// Renumbering a tag makes data written earlier land in another member or in the extension
        /// object.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"fseekEnemyTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fseekEnemyTime
        {
            get {
                return _fseekEnemyTime;
            }
            set {
                _fseekEnemyTime = value;
            }
        }
        private float _favoidShootReactionTime = default(float);
        [ProtoMember(11, IsRequired = false, Name=@"favoidShootReactionTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidShootReactionTime
        {
            get {
                return _favoidShootReactionTime;
            }
            set {
                _favoidShootReactionTime = value;
            }
        }
        private float _favoidShootProbability = default(float);
        [ProtoMember(12, IsRequired = false, Name=@"favoidShootProbability", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float favoidShootProbability
        {
            get {
                return _favoidShootProbability;
            }
            set {
                _favoidShootProbability = value;
            }
        }
        /// <summary>
        /// The Name parameter keeps the spelling as it stands; the bytes written depend only on tag
        /// 13, not on this name.
        /// </summary>
        private float _faimmingTime = default(float);
        [ProtoMember(13, IsRequired = false, Name=@"faimmingTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float faimmingTime
        {
            get {
                return _faimmingTime;
            }
            set {
                _faimmingTime = value;
            }
        }
        private float _fplayerStandMaxTime = default(float);
        [ProtoMember(14, IsRequired = false, Name=@"fplayerStandMaxTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fplayerStandMaxTime
        {
            get {
                return _fplayerStandMaxTime;
            }
            set {
                _fplayerStandMaxTime = value;
            }
        }
        private float _fplayerCrouchMaxTime = default(float);
        /// <summary>
        /// Tag 15 is the last with a single-byte key: (15 &lt;&lt; 3) | 5 = 125, still under 128.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name=@"fplayerCrouchMaxTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fplayerCrouchMaxTime
        {
            get {
                return _fplayerCrouchMaxTime;
            }
            set {
                _fplayerCrouchMaxTime = value;
            }
        }
        private float _fcycleUseSkillInterval = default(float);
        /// <summary>
        /// From tag 16 on, the key needs two varint bytes: (16 &lt;&lt; 3) | 5 = 133 is over 127,
        /// so each non-zero float from here costs six bytes instead of five.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name=@"fcycleUseSkillInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fcycleUseSkillInterval
        {
            get {
                return _fcycleUseSkillInterval;
            }
            set {
                _fcycleUseSkillInterval = value;
            }
        }
        private float _ffirstUseSkillInterval = default(float);
        [ProtoMember(17, IsRequired = false, Name=@"ffirstUseSkillInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float ffirstUseSkillInterval
        {
            get {
                return _ffirstUseSkillInterval;
            }
            set {
                _ffirstUseSkillInterval = value;
            }
        }
        /// <summary>
        /// The members at tags 18 and 19 are stored and read independently, and nothing in this
        /// class orders them. A reader gets whatever pair the data holds, including a min larger
        /// than the max.
        /// </summary>
        private float _fcrouchTimeMin = default(float);
        [ProtoMember(18, IsRequired = false, Name=@"fcrouchTimeMin", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fcrouchTimeMin
        {
            get {
                return _fcrouchTimeMin;
            }
            set {
                _fcrouchTimeMin = value;
            }
        }
        private float _fcrouchTimeMax = default(float);
        [ProtoMember(19, IsRequired = false, Name=@"fcrouchTimeMax", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fcrouchTimeMax
        {
            get {
                return _fcrouchTimeMax;
            }
            set {
                _fcrouchTimeMax = value;
            }
        }
        private float _fshootingTime = default(float);
        [ProtoMember(20, IsRequired = false, Name=@"fshootingTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fshootingTime
        {
            get {
                return _fshootingTime;
            }
            set {
                _fshootingTime = value;
            }
        }
        private float _fshootingFrequency = default(float);
        [ProtoMember(21, IsRequired = false, Name=@"fshootingFrequency", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fshootingFrequency
        {
            get {
                return _fshootingFrequency;
            }
            set {
                _fshootingFrequency = value;
            }
        }
        /// <summary>
        /// The same holds for the pair at tags 22 and 23 and the pair at tags 24 and 25: no check
        /// relates the two values.
        /// </summary>
        private float _fminShootRatio = default(float);
        [ProtoMember(22, IsRequired = false, Name=@"fminShootRatio", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fminShootRatio
        {
            get {
                return _fminShootRatio;
            }
            set {
                _fminShootRatio = value;
            }
        }
        private float _fmaxShootRatio = default(float);
        [ProtoMember(23, IsRequired = false, Name=@"fmaxShootRatio", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fmaxShootRatio
        {
            get {
                return _fmaxShootRatio;
            }
            set {
                _fmaxShootRatio = value;
            }
        }
        private float _fminDecayDistance = default(float);
        [ProtoMember(24, IsRequired = false, Name=@"fminDecayDistance", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fminDecayDistance
        {
            get {
                return _fminDecayDistance;
            }
            set {
                _fminDecayDistance = value;
            }
        }
        private float _fmaxDecayDistance = default(float);
        [ProtoMember(25, IsRequired = false, Name=@"fmaxDecayDistance", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fmaxDecayDistance
        {
            get {
                return _fmaxDecayDistance;
            }
            set {
                _fmaxDecayDistance = value;
            }
        }
        private float _fthrowGrenadeInterval = default(float);
        [ProtoMember(26, IsRequired = false, Name=@"fthrowGrenadeInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fthrowGrenadeInterval
        {
            get {
                return _fthrowGrenadeInterval;
            }
            set {
                _fthrowGrenadeInterval = value;
            }
        }
        private float _flaunchRocketInterval = default(float);
        [ProtoMember(27, IsRequired = false, Name=@"flaunchRocketInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float flaunchRocketInterval
        {
            get {
                return _flaunchRocketInterval;
            }
            set {
                _flaunchRocketInterval = value;
            }
        }
        private float _fseekAttackBunkerInterval = default(float);
        [ProtoMember(28, IsRequired = false, Name=@"fseekAttackBunkerInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fseekAttackBunkerInterval
        {
            get {
                return _fseekAttackBunkerInterval;
            }
            set {
                _fseekAttackBunkerInterval = value;
            }
        }
        private float _ffireInterval = default(float);
        [ProtoMember(29, IsRequired = false, Name=@"ffireInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float ffireInterval
        {
            get {
                return _ffireInterval;
            }
            set {
                _ffireInterval = value;
            }
        }
        private float _fstopFireInterval = default(float);
        /// <summary>
        /// Tag 30 is the highest tag in this message, so a new member needs an unused number. Any
        /// tag in incoming data that this class does not declare is kept in the extension object,
        /// not dropped.
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name=@"fstopFireInterval", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fstopFireInterval
        {
            get {
                return _fstopFireInterval;
            }
            set {
                _fstopFireInterval = value;
            }
        }
    }
}
