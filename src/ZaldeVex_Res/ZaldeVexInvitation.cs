/*
 * Holds one record that protobuf-net reads and writes as the message ZaldeVexInvitation: three
 * strings and fifteen integers under tags 1 to 18. The properties are declared in a different
 * order from their tags, with szTaskName at tag 3 listed after the integers; only the tag numbers
 * decide the wire layout. Every member omits its default (0 or an empty string) when written and
 * falls back to it when absent on read. Unknown fields go into an extension object so they are
 * written back out unchanged.
 */
namespace Out.ZaldeVex_Res
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout applies to the field order below, not to the property order; the
    /// ProtoContract name is the message name on the protobuf-net side.
    /// </summary>
    [StructLayout(LayoutKind.Sequential), Serializable, ProtoContract(Name="ZaldeVexInvitation")]
    public class ZaldeVexInvitation : IExtensible
    {
        private int _keyId;
        private int _iID;
        /// <summary>
        /// This and the other two string fields start as string.Empty to agree with their
        /// DefaultValue of "", so a message that lacks those tags produces empty strings rather
        /// than nulls.
        /// </summary>
        private string _szTaskName = string.Empty;
        private int _iPreTaskID;
        private int _iTaskOrder;
        private int _iTaskType;
        private int _iDisplayParam;
        private int _iParam1;
        private int _iParam2;
        private int _iParam3;
        private int _iGold;
        private int _iDiamond;
        private int _iPower;
        private int _iGoodsID;
        private int _iGoodsType;
        private int _iGoodsNum;
        private string _szICON = string.Empty;
        private string _szTaskDes = string.Empty;
        /// <summary>
        /// Null until the library reads a tag with no matching property or an extension is
        /// requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, called by protobuf-net through IExtensible to hold
        /// fields it cannot map.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1 with DefaultValue 0: zero is skipped on write and a missing tag reads as 0.
        /// TwosComplement writes a plain varint, so a negative value costs ten bytes.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="keyId", DataFormat=DataFormat.TwosComplement)]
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
        /// Tag 4 follows szTaskName's tag 3, which is declared further down; reordering
        /// declarations is harmless, but changing the numbers breaks older data.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="iPreTaskID", DataFormat=DataFormat.TwosComplement)]
        public int iPreTaskID
        {
            get
            {
                return this._iPreTaskID;
            }
            set
            {
                this._iPreTaskID = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="iTaskOrder", DataFormat=DataFormat.TwosComplement)]
        public int iTaskOrder
        {
            get
            {
                return this._iTaskOrder;
            }
            set
            {
                this._iTaskOrder = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iTaskType", DataFormat=DataFormat.TwosComplement)]
        public int iTaskType
        {
            get
            {
                return this._iTaskType;
            }
            set
            {
                this._iTaskType = value;
            }
        }

        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="iDisplayParam", DataFormat=DataFormat.TwosComplement)]
        public int iDisplayParam
        {
            get
            {
                return this._iDisplayParam;
            }
            set
            {
                this._iDisplayParam = value;
            }
        }

        /// <summary>
        /// iParam1 to iParam3 use consecutive tags 8, 9 and 10; nothing here checks or combines
        /// them.
        /// </summary>
        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iParam1", DataFormat=DataFormat.TwosComplement)]
        public int iParam1
        {
            get
            {
                return this._iParam1;
            }
            set
            {
                this._iParam1 = value;
            }
        }

        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="iParam2", DataFormat=DataFormat.TwosComplement)]
        public int iParam2
        {
            get
            {
                return this._iParam2;
            }
            set
            {
                this._iParam2 = value;
            }
        }

        [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="iParam3", DataFormat=DataFormat.TwosComplement)]
        public int iParam3
        {
            get
            {
                return this._iParam3;
            }
            set
            {
                this._iParam3 = value;
            }
        }

        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="iGold", DataFormat=DataFormat.TwosComplement)]
        public int iGold
        {
            get
            {
                return this._iGold;
            }
            set
            {
                this._iGold = value;
            }
        }

        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="iDiamond", DataFormat=DataFormat.TwosComplement)]
        public int iDiamond
        {
            get
            {
                return this._iDiamond;
            }
            set
            {
                this._iDiamond = value;
            }
        }

        [DefaultValue(0), ProtoMember(13, IsRequired=false, Name="iPower", DataFormat=DataFormat.TwosComplement)]
        public int iPower
        {
            get
            {
                return this._iPower;
            }
            set
            {
                this._iPower = value;
            }
        }

        [DefaultValue(0), ProtoMember(14, IsRequired=false, Name="iGoodsID", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsID
        {
            get
            {
                return this._iGoodsID;
            }
            set
            {
                this._iGoodsID = value;
            }
        }

        [DefaultValue(0), ProtoMember(15, IsRequired=false, Name="iGoodsType", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsType
        {
            get
            {
                return this._iGoodsType;
            }
            set
            {
                this._iGoodsType = value;
            }
        }

        /// <summary>
        /// 0x10 is tag 16, written in hexadecimal; it follows tag 15 on iGoodsType with no gap.
        /// </summary>
        [DefaultValue(0), ProtoMember(0x10, IsRequired=false, Name="iGoodsNum", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsNum
        {
            get
            {
                return this._iGoodsNum;
            }
            set
            {
                this._iGoodsNum = value;
            }
        }

        /// <summary>
        /// Tag 3 sits between iID (2) and iPreTaskID (4) on the wire even though it is declared
        /// here; DataFormat.Default stores the string as length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="szTaskName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string szTaskName
        {
            get
            {
                return this._szTaskName;
            }
            set
            {
                this._szTaskName = value;
            }
        }

        /// <summary>
        /// 0x11 is tag 17; an empty or null value is not written, so it reads back as string.Empty.
        /// </summary>
        [ProtoMember(0x11, IsRequired=false, Name="szICON", DataFormat=DataFormat.Default), DefaultValue("")]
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

        /// <summary>
        /// 0x12 is tag 18, the highest in this message; a new member needs tag 19 or above to keep
        /// existing data readable.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x12, IsRequired=false, Name="szTaskDes", DataFormat=DataFormat.Default)]
        public string szTaskDes
        {
            get
            {
                return this._szTaskDes;
            }
            set
            {
                this._szTaskDes = value;
            }
        }
    }
}
