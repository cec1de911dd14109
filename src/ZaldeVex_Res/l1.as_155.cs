/*
 * Describes one record of twenty-two values as a protobuf-net message with tags 1 to 22 and no
 * gaps: ints, two floats and three strings. Ints use varint two's-complement encoding, floats use
 * 4-byte fixed encoding, and strings use length-prefixed text. Every property passes straight
 * through to its backing field with no range or null checks. A value equal to its declared default
 * is skipped when writing and comes back as the field initializer on reading. Unknown tags are
 * carried in the extension object across a read-then-write.
 */
namespace Out.ZaldeVex_Res
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="ZaldeVexDecoration")]
    [Serializable]
    public class ZaldeVexDecoration : IExtensible
    {
        /// <summary>
        /// Int fields start at 0 to match DefaultValue(0), so after a round trip a zero value and
        /// an absent field cannot be told apart.
        /// </summary>
        private int _keyId;
        private int _iID;
        /// <summary>
        /// String fields start empty rather than null, which matches DefaultValue(""), so an absent
        /// field reads back as an empty string; the setter still accepts null.
        /// </summary>
        private string _szName = string.Empty;
        private int _iLevel;
        private int _iQuailty;
        private int _iType;
        private int _iGrowType;
        private int _iGrowID;
        private int _iGrowBID;
        private int _iNeedLevel;
        private int _iCostGold;
        private int _iCostDimond;
        private int _iHP;
        /// <summary>
        /// These two floats are the only FixedSize members here; when written, each always takes
        /// four data bytes whatever its magnitude.
        /// </summary>
        private float _fMagicDefence;
        private float _fPhyDefence;
        private int _iEXPProgress;
        private string _szICON = string.Empty;
        private string _szDes = string.Empty;
        private int _iNeedItem;
        private int _iNeedItemNum;
        private int _iGrowChance;
        private int _iGrowChanceArg;
        /// <summary>
        /// Created on demand by GetExtensionObject; it holds any field whose tag falls outside 1 to
        /// 22.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this explicit interface member; the ref argument lets the helper
        /// store a new extension the first time createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement writes the value as a plain varint, so small non-negative numbers are
        /// short (5 takes one byte), while any negative number is sign-extended and takes ten
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement)]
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
        /// Default format for a string is UTF-8 with a length prefix; an empty string equals the
        /// default and is not written.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="szName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szName
        {
            get
            {
                return this._szName;
            }
            set
            {
                this._szName = value;
            }
        }

        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iLevel", DataFormat=DataFormat.TwosComplement)]
        public int iLevel
        {
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iQuailty", DataFormat=DataFormat.TwosComplement)]
        public int iQuailty
        {
            get
            {
                return this._iQuailty;
            }
            set
            {
                this._iQuailty = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iType", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(7, IsRequired=false, Name="iGrowType", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGrowType
        {
            get
            {
                return this._iGrowType;
            }
            set
            {
                this._iGrowType = value;
            }
        }
        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iGrowID", DataFormat=DataFormat.TwosComplement)]
        public int iGrowID
        {
            get
            {
                return this._iGrowID;
            }
            set
            {
                this._iGrowID = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="iGrowBID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGrowBID
        {
            get
            {
                return this._iGrowBID;
            }
            set
            {
                this._iGrowBID = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="iNeedLevel", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iNeedLevel
        {
            get
            {
                return this._iNeedLevel;
            }
            set
            {
                this._iNeedLevel = value;
            }
        }

        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="iCostGold", DataFormat=DataFormat.TwosComplement)]
        public int iCostGold
        {
            get
            {
                return this._iCostGold;
            }
            set
            {
                this._iCostGold = value;
            }
        }

        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="iCostDimond", DataFormat=DataFormat.TwosComplement)]
        public int iCostDimond
        {
            get
            {
                return this._iCostDimond;
            }
            set
            {
                this._iCostDimond = value;
            }
        }

        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="iHP", DataFormat=DataFormat.TwosComplement)]
        public int iHP
        {
            get
            {
                return this._iHP;
            }
            set
            {
                this._iHP = value;
            }
        }

        /// <summary>
        /// A non-zero value at tag 14 costs one key byte and four data bytes, five in all; exactly
        /// 0 costs nothing.
        /// </summary>
        [DefaultValue(0f), ProtoMember(14, IsRequired=false, Name="fMagicDefence", DataFormat=DataFormat.FixedSize)]
        public float fMagicDefence
        {
            get
            {
                return this._fMagicDefence;
            }
            set
            {
                this._fMagicDefence = value;
            }
        }

        [DefaultValue(0f), ProtoMember(15, IsRequired=false, Name="fPhyDefence", DataFormat=DataFormat.FixedSize)]
        public float fPhyDefence
        {
            get
            {
                return this._fPhyDefence;
            }
            set
            {
                this._fPhyDefence = value;
            }
        }

        /// <summary>
        /// 0x10 is tag 16. From here on each key takes two bytes, because 16 shifted left by three
        /// is 128, which no longer fits in a single varint byte.
        /// </summary>
        [ProtoMember(0x10, IsRequired=false, Name="iEXPProgress", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iEXPProgress
        {
            get
            {
                return this._iEXPProgress;
            }
            set
            {
                this._iEXPProgress = value;
            }
        }

        /// <summary>
        /// Like szName, an empty value here matches the default and is omitted, so the reader sees
        /// the initializer's empty string.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x11, IsRequired=false, Name="szICON", DataFormat=DataFormat.Default)]
        public string szICON
        {
            get
            {
                return this._szICON;
            }
            set
            {
                this._szICON = value;
            }
        }

        [DefaultValue(""), ProtoMember(0x12, IsRequired=false, Name="szDes", DataFormat=DataFormat.Default)]
        public string szDes
        {
            get
            {
                return this._szDes;
            }
            set
            {
                this._szDes = value;
            }
        }

        [ProtoMember(0x13, IsRequired=false, Name="iNeedItem", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iNeedItem
        {
            get
            {
                return this._iNeedItem;
            }
            set
            {
                this._iNeedItem = value;
            }
        }

        /// <summary>
        /// Tag 20 is written in decimal between hex tags 0x13 (19) and 0x15 (21), so the sequence
        /// stays contiguous.
        /// </summary>
        [ProtoMember(20, IsRequired=false, Name="iNeedItemNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iNeedItemNum
        {
            get
            {
                return this._iNeedItemNum;
            }
            set
            {
                this._iNeedItemNum = value;
            }
        }

        [ProtoMember(0x15, IsRequired=false, Name="iGrowChance", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGrowChance
        {
            get
            {
                return this._iGrowChance;
            }
            set
            {
                this._iGrowChance = value;
            }
        }

        /// <summary>
        /// 0x16 is tag 22, the last one declared; any higher tag read for this type goes to the
        /// extension object.
        /// </summary>
        [ProtoMember(0x16, IsRequired=false, Name="iGrowChanceArg", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGrowChanceArg
        {
            get
            {
                return this._iGrowChanceArg;
            }
            set
            {
                this._iGrowChanceArg = value;
            }
        }
    }
}
