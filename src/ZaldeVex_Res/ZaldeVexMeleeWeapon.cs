/*
 * Holds one melee weapon record of thirteen fields that protobuf-net serializes as the message
 * ZaldeVexMeleeWeapon, on tags 1 to 13. Ten integers are written as signed varints and three
 * strings as length-prefixed UTF-8. The strings start as string.Empty, so a fresh instance returns
 * empty text rather than null. Zero integers and empty strings equal their declared defaults and
 * are not written. The star and quality values come as primary and maximum pairs that the class
 * stores without checking their order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable, ProtoContract(Name=@"ZaldeVexMeleeWeapon")]
    public class ZaldeVexMeleeWeapon : IExtensible
    {
        private int _keyId;
        private int _iID;
        /// <summary>
        /// Each string field starts as string.Empty so a fresh instance never hands out null. The
        /// setters, however, accept null, and a null string is not written.
        /// </summary>
        private string _szWeaponName = string.Empty;
        private string _szIcon = string.Empty;
        private string _szWeaponDesc = string.Empty;
        /// <summary>
        /// The three string fields sit on tags 3 to 5, and this integer resumes on tag 6. Integer
        /// and string tags are grouped by declaration, not by type.
        /// </summary>
        private int _iSkillId;
        private int _iWeaponGrade;
        private int _iLevelLimited;
        private int _iPrimaryStar;
        private int _iPrimaryQuality;
        private int _iMaxStar;
        private int _iMaxQuality;
        private int _iPrice;

        /// <summary>
        /// protobuf-net calls this explicit interface method to keep tags this class doesn't
        /// declare. The holder is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true. It then
        /// carries unknown tags from a read back into the next write.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Signed varint encoding: a small non-negative value such as 5 takes one byte, while any
        /// negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"keyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int keyId
        {
            get { return _keyId; }
            set { _keyId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        /// <summary>
        /// DataFormat.Default writes a string as its UTF-8 bytes after a length prefix. An empty
        /// string equals the DefaultValue of "" and is omitted, so it reads back as the empty
        /// initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"szWeaponName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szWeaponName
        {
            get { return _szWeaponName; }
            set { _szWeaponName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"szIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szIcon
        {
            get { return _szIcon; }
            set { _szIcon = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"szWeaponDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string szWeaponDesc
        {
            get { return _szWeaponDesc; }
            set { _szWeaponDesc = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iSkillId
        {
            get { return _iSkillId; }
            set { _iSkillId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iWeaponGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iWeaponGrade
        {
            get { return _iWeaponGrade; }
            set { _iWeaponGrade = value; }
        }

        /// <summary>
        /// Stored as a bare integer on tag 8. The class applies no range to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iLevelLimited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iLevelLimited
        {
            get { return _iLevelLimited; }
            set { _iLevelLimited = value; }
        }

        /// <summary>
        /// The primary star and quality, on tags 9 and 10, pair with the maximums on tags 11 and
        /// 12. Nothing here keeps a primary value at or below its maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iPrimaryStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPrimaryStar
        {
            get { return _iPrimaryStar; }
            set { _iPrimaryStar = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iPrimaryQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPrimaryQuality
        {
            get { return _iPrimaryQuality; }
            set { _iPrimaryQuality = value; }
        }

        /// <summary>
        /// Zero equals the default and is omitted on write, so a missing maximum reads back as
        /// zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"iMaxStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxStar
        {
            get { return _iMaxStar; }
            set { _iMaxStar = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iMaxQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iMaxQuality
        {
            get { return _iMaxQuality; }
            set { _iMaxQuality = value; }
        }

        /// <summary>
        /// The last tag, 13. Any integer is accepted, including negative values, which take ten
        /// bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"iPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iPrice
        {
            get { return _iPrice; }
            set { _iPrice = value; }
        }
    }
}
