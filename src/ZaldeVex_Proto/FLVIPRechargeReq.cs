/*
 * Protobuf-net request contract with one optional varint integer, iRechargeID, at tag 1;
 * FLVIPRechargeRes returns an iRechargeID at tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLVIPRechargeReq")]
    public class FLVIPRechargeReq : IExtensible
    {
        private int _iRechargeID = default(int);
        /// <summary>
        /// A value of 0 is not written and decodes back as 0 from the initializer.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iRechargeID", DataFormat = DataFormat.TwosComplement)]
        public int iRechargeID
        {
            get { return _iRechargeID; }
            set { _iRechargeID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
