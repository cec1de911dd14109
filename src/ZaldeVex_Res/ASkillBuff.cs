/*
 * Holds one record of integers, floats and two strings that protobuf-net maps to tags 1 through 16
 * of its binary format. Every property is a pass-through to a private field with no validation, so
 * no range is enforced here for values such as fProbability, iMaxStackCount or fDuration. Ints use
 * varint encoding, floats a fixed 4-byte encoding and strings length-delimited UTF-8, and zero or
 * empty values are left out when writing. Fields with unknown tags are kept in the extension
 * object.
 */
using System;
using System.ComponentModel;
using global::System.IO;
using Pathfinding.Serialization.JsonFx;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
        /// <summary>
        /// Implementing IExtensible lets protobuf-net retain unrecognized fields for this type
        /// instead of dropping them during deserialization.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="ASkillBuff")]
        [global::System.Serializable]
        public class ASkillBuff : global::ProtoBuf.IExtensible
        {
            private int _keyId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int keyId
            {
                get { return _keyId; }
                set { _keyId = value; }
            }
            private int _iBuffId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="iBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBuffId
            {
                get { return _iBuffId; }
                set { _iBuffId = value; }
            }
            /// <summary>
            /// Starts as string.Empty, so a record without tag 3 reads back with an empty string
            /// rather than null. DefaultValue("") also keeps an empty name off the wire. When
            /// present, the name is written as key (3 &lt;&lt; 3) | 2 = 0x1A, then the UTF-8 byte
            /// length as a varint, then the bytes.
            /// </summary>
            private string _szBuffName = string.Empty;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="szBuffName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szBuffName
            {
                get { return _szBuffName; }
                set { _szBuffName = value; }
            }
            private string _szPrefabPath = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="szPrefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string szPrefabPath
            {
                get { return _szPrefabPath; }
                set { _szPrefabPath = value; }
            }
            /// <summary>
            /// FixedSize stores the float as a 4-byte little-endian IEEE 754 value after the key (5
            /// &lt;&lt; 3) | 5 = 0x2D. Any non-zero value therefore costs five bytes whatever its
            /// magnitude, and 0.0f is skipped because of DefaultValue.
            /// </summary>
            private float _fProbability;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="fProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fProbability
            {
                get { return _fProbability; }
                set { _fProbability = value; }
            }
            private int _iEffectObject;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="iEffectObject", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iEffectObject
            {
                get { return _iEffectObject; }
                set { _iEffectObject = value; }
            }
            /// <summary>
            /// The integer mode fields accept any int; nothing in this class restricts them to a
            /// set of known values or checks them against each other.
            /// </summary>
            private int _iEffectMode;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="iEffectMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iEffectMode
            {
                get { return _iEffectMode; }
                set { _iEffectMode = value; }
            }
            private int _iAttrCalMode;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="iAttrCalMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iAttrCalMode
            {
                get { return _iAttrCalMode; }
                set { _iAttrCalMode = value; }
            }
            private int _iMaxStackCount;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="iMaxStackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iMaxStackCount
            {
                get { return _iMaxStackCount; }
                set { _iMaxStackCount = value; }
            }
            /// <summary>
            /// fDuration, fPeriod and the two health-change fields are independent tags 10 to 13,
            /// and the class does not relate them. A zero fPeriod, for example, is simply omitted
            /// on writing like any other zero.
            /// </summary>
            private float _fDuration;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="fDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fDuration
            {
                get { return _fDuration; }
                set { _fDuration = value; }
            }
            private float _fPeriod;
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="fPeriod", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fPeriod
            {
                get { return _fPeriod; }
                set { _fPeriod = value; }
            }
            private float _fPeriodHealthChange;
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="fPeriodHealthChange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fPeriodHealthChange
            {
                get { return _fPeriodHealthChange; }
                set { _fPeriodHealthChange = value; }
            }
            private float _fPeriodHealthChangePercent;
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="fPeriodHealthChangePercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float fPeriodHealthChangePercent
            {
                get { return _fPeriodHealthChangePercent; }
                set { _fPeriodHealthChangePercent = value; }
            }
            private int _iBaseAttrBuffID;
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="iBaseAttrBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iBaseAttrBuffID
            {
                get { return _iBaseAttrBuffID; }
                set { _iBaseAttrBuffID = value; }
            }
            private int _iScaleAttrBuffID;
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="iScaleAttrBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iScaleAttrBuffID
            {
                get { return _iScaleAttrBuffID; }
                set { _iScaleAttrBuffID = value; }
            }
            /// <summary>
            /// Tag 16 is the first here whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128
            /// encodes as the varint 0x80 0x01, whereas tags 1 to 15 fit in one key byte. The int
            /// is stored as is, so negative values round-trip too, at ten bytes each.
            /// </summary>
            private int _iFlags;
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="iFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int iFlags
            {
                get { return _iFlags; }
                set { _iFlags = value; }
            }

            /// <summary>
            /// Null until the library requests it with createIfMissing true. After that it holds
            /// the undeclared fields read from the wire, which are written out again with this
            /// record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

}
