/*
 * Stores one row of a table as a protobuf-net message of twelve int properties, each over a
 * private field and bound to tags 1 to 12 in declaration order. The class holds data only. Nothing
 * here links iMinLevel to iMaxLevel or iMinConsumGrade to iMaxConsumGrade, so any ordering between
 * such pairs must be kept by the data or by the code that reads it. Zero values are left out when
 * written and read back as zero, and unknown tags pass through the extension object.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// 雇佣兵品质表，主要负责雇佣兵空余经验的转化和升级消耗
    /// </summary>	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ALansQuality")]
    public class ALansQuality : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All twelve ints use TwosComplement, a plain varint. keyId = 5 costs two bytes (key 0x08
        /// for tag 1, then 0x05), zero costs none, and a negative value costs eleven.
        /// </summary>
        private int _keyId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iLevel = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }
        /// <summary>
        /// iMinLevel and iMaxLevel are stored separately with no check between them, so a row with
        /// iMinLevel greater than iMaxLevel deserializes without error.
        /// </summary>
        private int _iMinLevel = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iMinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMinLevel
        {
            get { return _iMinLevel; }
            set { _iMinLevel = value; }
        }
        private int _iMaxLevel = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMaxLevel
        {
            get { return _iMaxLevel; }
            set { _iMaxLevel = value; }
        }
        /// <summary>
        /// A raw int with no scale applied here; how it is divided or multiplied is left to whoever
        /// reads the row.
        /// </summary>
        private int _iTransformExpFactor = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iTransformExpFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iTransformExpFactor
        {
            get { return _iTransformExpFactor; }
            set { _iTransformExpFactor = value; }
        }
        /// <summary>
        /// iNeedGold and iNeedDiamond are independent amounts: a row may set either, both or
        /// neither, and a zero amount is not written at all.
        /// </summary>
        private int _iNeedGold = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iNeedGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNeedGold
        {
            get { return _iNeedGold; }
            set { _iNeedGold = value; }
        }
        private int _iNeedDiamond = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iNeedDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNeedDiamond
        {
            get { return _iNeedDiamond; }
            set { _iNeedDiamond = value; }
        }
        private int _iFactor = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iFactor
        {
            get { return _iFactor; }
            set { _iFactor = value; }
        }
        /// <summary>
        /// A second min/max pair which, like the level pair, is checked neither against its partner
        /// nor against iConsumNum.
        /// </summary>
        private int _iMinConsumGrade = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iMinConsumGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMinConsumGrade
        {
            get { return _iMinConsumGrade; }
            set { _iMinConsumGrade = value; }
        }
        private int _iMaxConsumGrade = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iMaxConsumGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMaxConsumGrade
        {
            get { return _iMaxConsumGrade; }
            set { _iMaxConsumGrade = value; }
        }
        private int _iConsumNum = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iConsumNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iConsumNum
        {
            get { return _iConsumNum; }
            set { _iConsumNum = value; }
        }
        /// <summary>
        /// Tag 12 is the highest in use. New columns need fresh tag numbers above the ones taken,
        /// since a reused number would load old data into the wrong property.
        /// </summary>
        private int _iMaxExp = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iMaxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMaxExp
        {
            get { return _iMaxExp; }
            set { _iMaxExp = value; }
        }
        /// <summary>
        /// Holds any tags this class does not declare; it stays null until the serializer first
        /// needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Hands the field by ref to Extensible.GetExtensionObject, which creates the store when
        /// createIfMissing is true and the field is still null, so unknown data survives a
        /// read-write round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
