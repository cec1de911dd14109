/*
 * Protobuf-net contract with three optional varint integers, iRechargeID, icounts and
 * iRechargeTime at tags 1 to 3; FLVIPInfo holds a repeated list of it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLRechargeRecord")]
    public class FLRechargeRecord : IExtensible
    {
        private int _iRechargeID = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iRechargeID", DataFormat = DataFormat.TwosComplement)]
        public int iRechargeID
        {
            get { return _iRechargeID; }
            set { _iRechargeID = value; }
        }
        private int _icounts = default(int);
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"icounts", DataFormat = DataFormat.TwosComplement)]
        public int icounts
        {
            get { return _icounts; }
            set { _icounts = value; }
        }
        /// <summary>
        /// iRechargeTime is a 32-bit signed int, so values above 2147483647 cannot be stored; a
        /// negative value takes ten bytes on the wire because TwosComplement sign-extends it.
        /// </summary>
        private int _iRechargeTime = default(int);
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"iRechargeTime", DataFormat = DataFormat.TwosComplement)]
        public int iRechargeTime
        {
            get { return _iRechargeTime; }
            set { _iRechargeTime = value; }
        }
        /// <summary>
        /// With createIfMissing true the extension store is created on first use; otherwise it
        /// stays null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
