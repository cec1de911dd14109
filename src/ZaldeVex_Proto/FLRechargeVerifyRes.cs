/*
 * Protobuf-net response contract with a single optional varint integer, iResult, at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Out.ZaldeVex_Proto
{
    [Serializable, ProtoContract(Name = @"FLRechargeVerifyRes")]
    public class FLRechargeVerifyRes : IExtensible
    {
        private int _iResult = default(int);
        /// <summary>
        /// When iResult is 0 nothing is written for tag 1, and the reader still gets 0 from the
        /// initializer.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"iResult", DataFormat = DataFormat.TwosComplement)]
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
