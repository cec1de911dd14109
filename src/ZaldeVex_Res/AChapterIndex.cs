/*
 * Holds one row of a table as a protobuf-net message: three strings and fourteen ints, each a
 * property over a private field, with a tag number that fixes where the value sits on the wire.
 * The serializer reads and writes the properties through their ProtoMember attributes. The tags
 * decide the encoding, not the declaration order, which is why the strings come first in the
 * source but carry tags 15 to 17. No member checks its input, so any value a table holds is kept
 * as is. Fields still at their declared defaults are left out of the output, and unknown tags met
 * while reading are kept in the extension object and written back.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// 二级菜单索引表
    /// </summary>	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AChapterIndex")]
    public class AChapterIndex : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as string.Empty, the same value the DefaultValue attribute names, so an untouched
        /// row writes nothing for tag 15 and a row read without that tag keeps the empty string
        /// rather than null.
        /// </summary>
        private string _szTips = string.Empty;
        /// <summary>
        /// Tag 15 is the last tag whose wire key fits in one byte: (15 &lt;&lt; 3) | 2 = 122, which
        /// is below 128, so this length-delimited string costs one key byte before its length and
        /// UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"szTips", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szTips
        {
            get { return _szTips; }
            set { _szTips = value; }
        }
        private string _szTips2 = string.Empty;
        /// <summary>
        /// Tag 16 pushes the key past one byte: (16 &lt;&lt; 3) | 2 = 130 needs two varint bytes,
        /// so each non-empty szTips2 costs one more byte of key than szTips.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"szTips2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szTips2
        {
            get { return _szTips2; }
            set { _szTips2 = value; }
        }
        private string _szTips3 = string.Empty;
        /// <summary>
        /// Only the tag links a stored value to a property, so renumbering this or any other tag
        /// breaks reading of data written with the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"szTips3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string szTips3
        {
            get { return _szTips3; }
            set { _szTips3 = value; }
        }
        /// <summary>
        /// With TwosComplement the int goes out as a plain varint. keyId = 300 writes key byte 0x08
        /// then 0xAC 0x02, three bytes in all, while keyId = 0 writes nothing because it equals the
        /// default.
        /// </summary>
        private int _keyId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }
        private int _iIndex = default(int);
        /// <summary>
        /// Negative values are accepted, but under TwosComplement each one takes ten bytes on the
        /// wire; for example, -1 encodes as nine 0xFF bytes and a final 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iIndex
        {
            get { return _iIndex; }
            set { _iIndex = value; }
        }
        private int _iSectionType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iSectionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iSectionType
        {
            get { return _iSectionType; }
            set { _iSectionType = value; }
        }
        /// <summary>
        /// iEasy through iNightmare (tags 4 to 7) share one layout: plain ints whose setters store
        /// whatever they are given, with no range check.
        /// </summary>
        private int _iEasy = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iEasy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iEasy
        {
            get { return _iEasy; }
            set { _iEasy = value; }
        }
        private int _iNormal = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iNormal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNormal
        {
            get { return _iNormal; }
            set { _iNormal = value; }
        }
        private int _iHard = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iHard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHard
        {
            get { return _iHard; }
            set { _iHard = value; }
        }
        private int _iNightmare = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iNightmare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iNightmare
        {
            get { return _iNightmare; }
            set { _iNightmare = value; }
        }
        /// <summary>
        /// iDay1 to iDay7 take tags 8 to 14 in order. Each is an independent int, so code that
        /// wants them as a set must gather the seven properties itself.
        /// </summary>
        private int _iDay1 = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iDay1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay1
        {
            get { return _iDay1; }
            set { _iDay1 = value; }
        }
        private int _iDay2 = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iDay2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay2
        {
            get { return _iDay2; }
            set { _iDay2 = value; }
        }
        private int _iDay3 = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iDay3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay3
        {
            get { return _iDay3; }
            set { _iDay3 = value; }
        }
        private int _iDay4 = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"iDay4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay4
        {
            get { return _iDay4; }
            set { _iDay4 = value; }
        }
        private int _iDay5 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iDay5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay5
        {
            get { return _iDay5; }
            set { _iDay5 = value; }
        }
        private int _iDay6 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"iDay6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay6
        {
            get { return _iDay6; }
            set { _iDay6 = value; }
        }
        private int _iDay7 = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"iDay7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iDay7
        {
            get { return _iDay7; }
            set { _iDay7 = value; }
        }
        /// <summary>
        /// Lazily filled store for fields this class has no member for; it stays null until the
        /// serializer asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that passes the field by ref, so
        /// Extensible.GetExtensionObject can create and save the store on first need. This lets
        /// unknown tags read from the data be written back out unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
