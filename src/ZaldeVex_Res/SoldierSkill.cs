/*
 * Describes a protobuf-net message of two ints, at tags 1 and 2, each written as a TwosComplement
 * varint and left out when 0, with an extension object keeping any unknown tags.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Res
{
    [Serializable]
    [ProtoContract(Name = @"SoldierSkill")]
    public class SoldierSkill : IExtensible
    {
        private IExtension extensionObject;
        public SoldierSkill()
        {
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _iSkillType = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"iSkillType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iSkillType
        {
            get {
                return _iSkillType;
            }
            set {
                _iSkillType = value;
            }
        }
        /// <summary>
        /// With both members at 0 the message writes zero bytes. iSkillType 5 and iSkillID 1001
        /// give 08 05 10 E9 07, five bytes in all.
        /// </summary>
        private int _iSkillID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"iSkillID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iSkillID
        {
            get {
                return _iSkillID;
            }
            set {
                _iSkillID = value;
            }
        }
    }

}
