/*
 * Protobuf-net request contract with two optional strings, szRechargeOrder at tag 1 and
 * szRechargeReceipt at tag 2, each written as length-prefixed UTF-8.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLRechargeVerifyReq")]
    public class FLRechargeVerifyReq : IExtensible
    {
        private string _szRechargeOrder = string.Empty;
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name = @"szRechargeOrder", DataFormat = DataFormat.Default)]
        public string szRechargeOrder
        {
            get { return _szRechargeOrder; }
            set { _szRechargeOrder = value; }
        }

        private string _szRechargeReceipt = string.Empty;
        /// <summary>
        /// An empty receipt is not written, and a missing tag 2 decodes as string.Empty from the
        /// initializer, so a receiver cannot tell an empty value from an absent one.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"szRechargeReceipt", DataFormat = DataFormat.Default)]
        public string szRechargeReceipt
        {
            get { return _szRechargeReceipt; }
            set { _szRechargeReceipt = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
