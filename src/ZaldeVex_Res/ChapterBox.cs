/*
 * Holds one record that protobuf-net reads and writes as the message ChapterBox: eight leading
 * integers, then five groups of three integers (iGoodsID, iGoodsType, iGoodsNum numbered 1 to 5),
 * then one description string. Tags run without gaps from 1 to 24 in declaration order. Every
 * member uses the same rule, so a value equal to its default (0, or an empty string) is left off
 * the wire and comes back as that default. Nothing here links the groups or checks the values; any
 * meaning of a group is up to the code that reads them. Unknown fields are kept in an extension
 * object so they survive a read and write.
 */
namespace Out.ZaldeVex_Res
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout fixes the in-memory order of the fields below; the ProtoContract name is
    /// what the message is called on the protobuf-net side.
    /// </summary>
    [StructLayout(LayoutKind.Sequential), Serializable, ProtoContract(Name="ChapterBox")]
    public class ChapterBox : IExtensible
    {
        private int _keyId;
        private int _iID;
        private int _iChapter;
        private int _iCumulative;
        private int _iBox;
        private int _iOpenBox;
        private int _iGold;
        private int _iDiamond;
        /// <summary>
        /// The five goods groups are laid out field by field rather than as a list, so each slot
        /// has its own tag (ID, Type, Num get tags 9 to 11 for slot 1, up to 21 to 23 for slot 5)
        /// and an unused slot costs nothing on the wire when all three values are 0.
        /// </summary>
        private int _iGoodsID1;
        private int _iGoodsType1;
        private int _iGoodsNum1;
        private int _iGoodsID2;
        private int _iGoodsType2;
        private int _iGoodsNum2;
        private int _iGoodsID3;
        private int _iGoodsType3;
        private int _iGoodsNum3;
        private int _iGoodsID4;
        private int _iGoodsType4;
        private int _iGoodsNum4;
        private int _iGoodsID5;
        private int _iGoodsType5;
        private int _iGoodsNum5;
        /// <summary>
        /// Starts as string.Empty to match the DefaultValue of "" on its property, so a fresh
        /// object and one read from a message without tag 24 look the same.
        /// </summary>
        private string _szBoxDescription = string.Empty;
        /// <summary>
        /// Null until protobuf-net reads an unknown tag or an extension is requested with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Reached only through an IExtensible reference; protobuf-net uses it to store and replay
        /// fields it has no property for.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1; with DefaultValue 0 a zero is not written and a missing tag reads back as 0, so
        /// the two cannot be told apart. TwosComplement writes a plain varint, so negative values
        /// take ten bytes.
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

        [ProtoMember(2, IsRequired=false, Name="iID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [ProtoMember(3, IsRequired=false, Name="iChapter", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iChapter
        {
            get
            {
                return this._iChapter;
            }
            set
            {
                this._iChapter = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="iCumulative", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iCumulative
        {
            get
            {
                return this._iCumulative;
            }
            set
            {
                this._iCumulative = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="iBox", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iBox
        {
            get
            {
                return this._iBox;
            }
            set
            {
                this._iBox = value;
            }
        }

        [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="iOpenBox", DataFormat=DataFormat.TwosComplement)]
        public int iOpenBox
        {
            get
            {
                return this._iOpenBox;
            }
            set
            {
                this._iOpenBox = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="iGold", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="iDiamond", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// First goods slot starts at tag 9; each later slot adds 3, so slot n uses tags 3n+6, 3n+7
        /// and 3n+8 for ID, Type and Num.
        /// </summary>
        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="iGoodsID1", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsID1
        {
            get
            {
                return this._iGoodsID1;
            }
            set
            {
                this._iGoodsID1 = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="iGoodsType1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsType1
        {
            get
            {
                return this._iGoodsType1;
            }
            set
            {
                this._iGoodsType1 = value;
            }
        }

        [ProtoMember(11, IsRequired=false, Name="iGoodsNum1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsNum1
        {
            get
            {
                return this._iGoodsNum1;
            }
            set
            {
                this._iGoodsNum1 = value;
            }
        }

        [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="iGoodsID2", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsID2
        {
            get
            {
                return this._iGoodsID2;
            }
            set
            {
                this._iGoodsID2 = value;
            }
        }

        [ProtoMember(13, IsRequired=false, Name="iGoodsType2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsType2
        {
            get
            {
                return this._iGoodsType2;
            }
            set
            {
                this._iGoodsType2 = value;
            }
        }

        [DefaultValue(0), ProtoMember(14, IsRequired=false, Name="iGoodsNum2", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsNum2
        {
            get
            {
                return this._iGoodsNum2;
            }
            set
            {
                this._iGoodsNum2 = value;
            }
        }

        [DefaultValue(0), ProtoMember(15, IsRequired=false, Name="iGoodsID3", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsID3
        {
            get
            {
                return this._iGoodsID3;
            }
            set
            {
                this._iGoodsID3 = value;
            }
        }

        /// <summary>
        /// Tag 0x10 is 16; from here the tags mix hexadecimal and decimal literals, but the numbers
        /// still run on from 15 without a gap.
        /// </summary>
        [ProtoMember(0x10, IsRequired=false, Name="iGoodsType3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsType3
        {
            get
            {
                return this._iGoodsType3;
            }
            set
            {
                this._iGoodsType3 = value;
            }
        }

        [DefaultValue(0), ProtoMember(0x11, IsRequired=false, Name="iGoodsNum3", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsNum3
        {
            get
            {
                return this._iGoodsNum3;
            }
            set
            {
                this._iGoodsNum3 = value;
            }
        }

        [ProtoMember(0x12, IsRequired=false, Name="iGoodsID4", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsID4
        {
            get
            {
                return this._iGoodsID4;
            }
            set
            {
                this._iGoodsID4 = value;
            }
        }

        [ProtoMember(0x13, IsRequired=false, Name="iGoodsType4", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsType4
        {
            get
            {
                return this._iGoodsType4;
            }
            set
            {
                this._iGoodsType4 = value;
            }
        }

        /// <summary>
        /// Decimal 20 sits between 0x13 (19) and 0x15 (21), so the sequence stays unbroken.
        /// </summary>
        [DefaultValue(0), ProtoMember(20, IsRequired=false, Name="iGoodsNum4", DataFormat=DataFormat.TwosComplement)]
        public int iGoodsNum4
        {
            get
            {
                return this._iGoodsNum4;
            }
            set
            {
                this._iGoodsNum4 = value;
            }
        }

        [ProtoMember(0x15, IsRequired=false, Name="iGoodsID5", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsID5
        {
            get
            {
                return this._iGoodsID5;
            }
            set
            {
                this._iGoodsID5 = value;
            }
        }

        [ProtoMember(0x16, IsRequired=false, Name="iGoodsType5", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsType5
        {
            get
            {
                return this._iGoodsType5;
            }
            set
            {
                this._iGoodsType5 = value;
            }
        }

        /// <summary>
        /// Tag 0x17 is 23, the last goods field; a new field would need a tag above 24 so existing
        /// data still reads correctly.
        /// </summary>
        [ProtoMember(0x17, IsRequired=false, Name="iGoodsNum5", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iGoodsNum5
        {
            get
            {
                return this._iGoodsNum5;
            }
            set
            {
                this._iGoodsNum5 = value;
            }
        }

        /// <summary>
        /// Tag 0x18 is 24 and DataFormat.Default stores the string as length-prefixed UTF-8. An
        /// empty string matches the default and is not written; a null is not written either, so
        /// after a round trip both come back as string.Empty from the field initializer.
        /// </summary>
        [DefaultValue(""), ProtoMember(0x18, IsRequired=false, Name="szBoxDescription", DataFormat=DataFormat.Default)]
        public string szBoxDescription
        {
            get
            {
                return this._szBoxDescription;
            }
            set
            {
                this._szBoxDescription = value;
            }
        }
    }
}
