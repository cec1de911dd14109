/*
 * Protobuf-net response contract with two optional varint integers, iResult and iRechargeID, and
 * one optional string, szRechargeOrder, at tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLVIPRechargeRes")]
    public class FLVIPRechargeRes : IExtensible
    {
        private int _iResult = default(int);
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// Tag 2 here holds iRechargeID, while FLVIPRechargeReq sends it at tag 1; matching is by
        /// tag within each contract, not by property name.
        /// </summary>
        private int _iRechargeID = default(int);
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"iRechargeID", DataFormat = DataFormat.TwosComplement)]
        public int iRechargeID
        {
            get { return _iRechargeID; }
            set { _iRechargeID = value; }
        }

        private string _szRechargeOrder = string.Empty;
        /// <summary>
        /// An empty szRechargeOrder is skipped on write and reads back as string.Empty, not null,
        /// unless a caller assigns null.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"szRechargeOrder", DataFormat = DataFormat.Default)]
        public string szRechargeOrder
        {
            get { return _szRechargeOrder; }
            set { _szRechargeOrder = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
