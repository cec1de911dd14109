/*
 * Holds one row of a table as a protobuf-net message: eight int properties on tags 1 to 8 and two
 * float properties on tags 9 and 10. Ints go out as varints and floats as fixed four-byte values,
 * and any member left at zero is not written. Nothing here derives one member from another, so any
 * relation between iTotalExp and iExp is kept by the data alone.
 */
using System;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    /// <summary>
    /// 雇佣兵等级表
    /// </summary>	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ALansquenetLevel")]
    public class ALansquenetLevel : global::ProtoBuf.IExtensible
    {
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
        /// Encoded as a varint: iHP = 1000 writes key 0x18 for tag 3, then 0xE8 0x07, three bytes
        /// in all.
        /// </summary>
        private int _iHP = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iHP
        {
            get { return _iHP; }
            set { _iHP = value; }
        }
        /// <summary>
        /// iTotalExp and iExp are stored side by side with no check between them.
        /// </summary>
        private int _iTotalExp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iTotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iTotalExp
        {
            get { return _iTotalExp; }
            set { _iTotalExp = value; }
        }
        private int _iPhysicalDefense = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iPhysicalDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iPhysicalDefense
        {
            get { return _iPhysicalDefense; }
            set { _iPhysicalDefense = value; }
        }
        private int _iMagicDefense = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iMagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iMagicDefense
        {
            get { return _iMagicDefense; }
            set { _iMagicDefense = value; }
        }
        private int _iExp = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iExp
        {
            get { return _iExp; }
            set { _iExp = value; }
        }
        private int _iEquipmentHP = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iEquipmentHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iEquipmentHP
        {
            get { return _iEquipmentHP; }
            set { _iEquipmentHP = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four little-endian IEEE 754 bytes after key (9 &lt;&lt; 3)
        /// | 5 = 77 (0x4D), five bytes whatever the value; 0.0f equals the default and is skipped.
        /// </summary>
        private float _fEquipmentDefense = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"fEquipmentDefense", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float fEquipmentDefense
        {
            get { return _fEquipmentDefense; }
            set { _fEquipmentDefense = value; }
        }
        /// <summary>
        /// Same four-byte encoding under tag 10 with key 0x55; any non-zero value, negative
        /// included, is written as given.
        /// </summary>
        private float _fEquipmentMagicDefense = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"fEquipmentMagicDefense", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float fEquipmentMagicDefense
        {
            get { return _fEquipmentMagicDefense; }
            set { _fEquipmentMagicDefense = value; }
        }
        /// <summary>
        /// Store for tags this class does not declare; it stays null until the serializer asks for
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so Extensible.GetExtensionObject can create the store when
        /// createIfMissing is true, keeping unknown tags across a read and write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
