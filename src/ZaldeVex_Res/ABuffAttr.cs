/*
 * Describes a protobuf-net message holding an int at tag 1, a float at tag 2, and then four groups
 * of one int and two floats at tags 3–5, 6–8, 9–11 and 12–14. It carries no logic, and AAttrBuff
 * embeds it as its tag 3, so these bytes are written inside that message's length prefix. Every
 * member is optional with a zero default, so only non-zero members reach the wire and missing ones
 * read back as zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable]
    [ProtoContract(Name = @"ABuffAttr")]
    public class ABuffAttr : IExtensible
    {
        private IExtension extensionObject;
        public ABuffAttr()
        {
        }
        
        /// <summary>
        /// Each ABuffAttr has its own extension store, so unknown tags read inside AAttrBuff's tag
        /// 3 stay with this object, separate from the outer message's store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Written as a TwosComplement varint with key (1 &lt;&lt; 3) | 0 = 8. Zero is the default
        /// and is not written, so a stored 0 cannot be told apart from a missing tag.
        /// </summary>
        private int _iBuffType = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iBuffType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iBuffType
        {
            get {
                return _iBuffType;
            }
            set {
                _iBuffType = value;
            }
        }
        /// <summary>
        /// The name is kept as spelled; only tag 2 matters on the wire, where FixedSize gives key
        /// (2 &lt;&lt; 3) | 5 = 21 and four data bytes.
        /// </summary>
        private float _fDuation = default(float);
        [ProtoMember(2, IsRequired = false, Name=@"fDuation", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fDuation
        {
            get {
                return _fDuation;
            }
            set {
                _fDuation = value;
            }
        }
        /// <summary>
        /// In the first group, the int at tag 3 is followed by floats at tags 4 and 5. Each later
        /// group shifts the tags by 3, so the second group's int is tag 3 + 3 = 6 and the fourth
        /// group's is 3 + 9 = 12.
        /// </summary>
        private int _iAttr1 = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"iAttr1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAttr1
        {
            get {
                return _iAttr1;
            }
            set {
                _iAttr1 = value;
            }
        }
        /// <summary>
        /// Value and Percent are two separate floats; this class neither combines them nor requires
        /// either one to be set.
        /// </summary>
        private float _fAttr1Value = default(float);
        [ProtoMember(4, IsRequired = false, Name=@"fAttr1Value", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr1Value
        {
            get {
                return _fAttr1Value;
            }
            set {
                _fAttr1Value = value;
            }
        }
        private float _fAttr1Percent = default(float);
        [ProtoMember(5, IsRequired = false, Name=@"fAttr1Percent", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr1Percent
        {
            get {
                return _fAttr1Percent;
            }
            set {
                _fAttr1Percent = value;
            }
        }
        /// <summary>
        /// Same layout as the first group at tags 6–8; each int is a varint and each float takes
        /// four fixed bytes when non-zero.
        /// </summary>
        private int _iAttr2 = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"iAttr2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAttr2
        {
            get {
                return _iAttr2;
            }
            set {
                _iAttr2 = value;
            }
        }
        private float _fAttr2Value = default(float);
        [ProtoMember(7, IsRequired = false, Name=@"fAttr2Value", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr2Value
        {
            get {
                return _fAttr2Value;
            }
            set {
                _fAttr2Value = value;
            }
        }
        private float _fAttr2Percent = default(float);
        [ProtoMember(8, IsRequired = false, Name=@"fAttr2Percent", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr2Percent
        {
            get {
                return _fAttr2Percent;
            }
            set {
                _fAttr2Percent = value;
            }
        }
        private int _iAttr3 = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"iAttr3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAttr3
        {
            get {
                return _iAttr3;
            }
            set {
                _iAttr3 = value;
            }
        }
        private float _fAttr3Value = default(float);
        [ProtoMember(10, IsRequired = false, Name=@"fAttr3Value", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr3Value
        {
            get {
                return _fAttr3Value;
            }
            set {
                _fAttr3Value = value;
            }
        }
        private float _fAttr3Percent = default(float);
        [ProtoMember(11, IsRequired = false, Name=@"fAttr3Percent", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr3Percent
        {
            get {
                return _fAttr3Percent;
            }
            set {
                _fAttr3Percent = value;
            }
        }
        /// <summary>
        /// The fourth group starts here; its ints and floats follow the same zero-skip rule as all
        /// the others.
        /// </summary>
        private int _iAttr4 = default(int);
        [ProtoMember(12, IsRequired = false, Name=@"iAttr4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iAttr4
        {
            get {
                return _iAttr4;
            }
            set {
                _iAttr4 = value;
            }
        }
        private float _fAttr4Value = default(float);
        [ProtoMember(13, IsRequired = false, Name=@"fAttr4Value", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr4Value
        {
            get {
                return _fAttr4Value;
            }
            set {
                _fAttr4Value = value;
            }
        }
        /// <summary>
        /// The message ends at tag 14, so every key still fits in one byte; the largest is (14
        /// &lt;&lt; 3) | 5 = 117.
        /// </summary>
        private float _fAttr4Percent = default(float);
        [ProtoMember(14, IsRequired = false, Name=@"fAttr4Percent", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float fAttr4Percent
        {
            get {
                return _fAttr4Percent;
            }
            set {
                _fAttr4Percent = value;
            }
        }
      
    }
        
}
